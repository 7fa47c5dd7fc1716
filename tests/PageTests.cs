/*
 * These tests drive the liquidation-type page over HTTP through a Browser object. They post button
 * events and AJAX validations with field values, then check the page's messages and fields against
 * rows read back with SQL. Every test changes the same stored rows, so the assembly attribute
 * turns off parallel runs; otherwise one test's writes could show up in another's assertions. The
 * constructor runs again for each test, so every test starts from the same three keys.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using GeneXus.Encryption;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TTipoLiquidacion.Tests
{
   /// <summary>The jobs of the page, through the started host: nginx, fastcgi-mono-server4, PostgreSQL.</summary>
   public class PageTests
   {
      /// <summary>
      /// Name/value pairs for the four concept fields, using ids 1 to 4. An insert needs all four
      /// to name existing concepts, and the read-back test expects them stored as 1, 2, 3 and 4.
      /// </summary>
      private static readonly string[] Concepts = { "TLCONIDAGU", "1", "TLCONIDDES", "2", "TLCONIDRES", "3", "TLCONIDNEG", "4" };

      /// <summary>
      /// Appends the test's own pairs after the concept defaults. The unknown-concept tests repeat
      /// a concept name with "77" and expect it to fail, so they rely on the later pair taking
      /// effect.
      /// </summary>
      private static string[] With(params string[] edits) => Concepts.Concat(edits).ToArray();

      public PageTests( )
      {
         // xUnit builds a new instance for every test, so this runs before each one. The tests
         // then expect exactly the keys A1, B2 and C3, each described as "Liquidación" followed by
         // its key.
         Db.Reset("A1", "B2", "C3");
      }

      [Fact]
      public void OpenForm_ShowsEveryKindOfControlAndTheButtons( )
      {
         var b = new Browser().Open();
         Assert.Equal(HttpStatusCode.OK, b.Status);
         Assert.Contains("<title>Tipo de liquidación</title>", b.Html);
         Assert.Contains("<input type=\"text\" name=\"TLDESC\"", b.Html);
         Assert.Contains("name=\"TLAGUINALD\" id=\"TLAGUINALD\" value=\"S\"> Liquidación de Aguinaldo</label>", b.Html);
         // The pattern requires exactly three options in the select.
         Assert.Matches("<select name=\"TLL17829\"[^>]*>(<option[^>]*>[^<]+</option>){3}</select>", b.Html);
         // The pattern requires exactly two radio options, each label followed by one space.
         Assert.Matches("<span id=\"TLMODOREP\">(<label><input type=\"radio\" name=\"TLMODOREP\"[^>]*> [^<]+</label> ){2}</span>", b.Html);
         Assert.Contains("id=\"gxErrorViewer\"", b.Html);
         // Each of the ten buttons must call gx.evt with its own name, with the quotes
         // HTML-encoded as &#39;.
         foreach (string button in new[] { "FIRST", "PREVIOUS", "NEXT", "LAST", "SELECT", "GET", "ENTER", "CHECK", "CANCEL", "HELP" })
            Assert.Matches("<input type=\"button\" name=\"BTN_" + button + "\" id=\"BTN_" + button + "\" value=\"[^\"]+\" onclick=\"gx.evt\\(&#39;" + button + "&#39;\\)\">", b.Html);
         // No row has been loaded yet, so Delete has to start out disabled.
         Assert.Matches("name=\"BTN_DELETE\"[^>]* disabled>", b.Html);

         // This sends a session cookie the server never issued, built from two fresh random keys.
         // The page must still answer 200 instead of failing on it.
         var foreign = new HttpRequestMessage(HttpMethod.Get, Browser.Url);
         foreign.Headers.Add("Cookie", "GX_SESSION_ID=" + Crypto.Encrypt64(Crypto.GetRandomKey(), Crypto.GetRandomKey()));
         Assert.Equal(HttpStatusCode.OK, new HttpClient().SendAsync(foreign).Result.StatusCode);
      }

      [Fact]
      public void Get_LoadsTheRowWithItsLookups_OrSaysNotFound( )
      {
         // Gives A1 a reference to B2 and an amount, so the GET below has lookup and decimal
         // values to show.
         Db.Exec("UPDATE TipLiqui SET TLIdDescue = 'B2', TLConResRe = 12.5 WHERE TLId = 'A1'");
         // The key is posted in lower case and A1 is still found.
         var b = new Browser().Open().Post("GET", "TLID", "a1");
         Assert.Empty(b.Messages);
         Assert.Equal("A1-Liquidación A1", b["TLDESC1"]);
         Assert.Equal("Liquidación B2", b["TLDESCDESC"]);
         // The stored 12.5 must be shown with two decimals, as 12.50.
         Assert.Equal("12.50", b["TLCONRESRE"]);
         // Description and class/type pairs for concepts 1 to 4. The first pair shows the class
         // "AG" and the other three show their number.
         Assert.Equal(new[] { "Aguinaldo", "AG", "Adelantos", "2", "Resumen", "3", "Negativos", "4" },
            new[] { b["TLCONDESCA"], b["TLCONCLASE"], b["TLCONDESCD"], b["PLCONTIPOD"], b["TLCONDESCR"], b["TLCONTIPOR"], b["TLCONDESCN"], b["TLCONTIPON"] });
         // Once a row is loaded, Delete becomes enabled.
         Assert.DoesNotContain(" disabled", b.Control("BTN_DELETE"));

         // When no row has the key, the page reports it and clears the form.
         b.Post("GET", "TLID", "ZZ");
         Assert.Equal(new[] { "No hay ningún registro con esa clave." }, b.Messages);
         Assert.Equal("", b["TLDESC"]);
      }

      [Fact]
      public void Browse_WalksTheKeysInOrder_AndStopsAtEitherEnd( )
      {
         var b = new Browser().Open();
         Assert.Equal("A1", b.Post("FIRST")["TLID"]);
         Assert.Equal("Liquidación A1", b["TLDESC"]);
         Assert.Equal("B2", b.Post("NEXT")["TLID"]);
         Assert.Equal("C3", b.Post("LAST")["TLID"]);
         // NEXT on the last key stays on C3 and only adds the end message.
         Assert.Equal("C3", b.Post("NEXT")["TLID"]);
         Assert.Equal(new[] { "No hay más registros para recorrer." }, b.Messages);
         Assert.Equal("B2", b.Post("PREVIOUS")["TLID"]);
         Assert.Equal("A1", b.Post("PREVIOUS")["TLID"]);
         // PREVIOUS on the first key reports the end but leaves A1's data on screen.
         b.Post("PREVIOUS");
         Assert.Equal(new[] { "No hay más registros para recorrer." }, b.Messages);
         Assert.Equal("Liquidación A1", b["TLDESC"]);
      }

      [Fact]
      public void Browse_OnAnEmptyTableSaysSo( )
      {
         // TRUNCATE empties the table, so LAST finds no row at all.
         Db.Exec("TRUNCATE TipLiqui");
         Assert.Equal(new[] { "No hay más registros para recorrer." }, new Browser().Open().Post("LAST").Messages);
      }

      [Fact]
      public void Insert_StoresEveryColumnAsTyped_AndClearsTheForm( )
      {
         // The key "n9" and the reference "a1" are typed in lower case, and the assertions below
         // read them back as N9 and A1.
         var b = new Browser().Open().Post("ENTER", With("TLID", "n9", "TLDESC", "Nueva", "TLAGUINALD", "S", "TLINCTODAS", "T",
            "TLADELANTO", "S", "TLREPETIR", "S", "TLRESUMIR", "S", "TLNEGATIVO", "S", "TLRECHAZOS", "S", "TLIDDESCUE", "a1",
            "TLNOTAS", "Notas", "TLL17829", "M", "TLCONRESRE", "3.25", "TLMODOREP", "R", "TLDTOSINHA", "S"));
         Assert.Equal(new[] { "El registro fue agregado." }, b.Messages);
         // After a successful insert the key field is empty again.
         Assert.Equal("", b["TLID"]);
         var row = Db.Row("N9");
         // The concept ids come back as short and the amount as decimal, so the expected array
         // must use those CLR types for Assert.Equal to match.
         Assert.Equal(new object[] { "Nueva", "S", "T", "S", "S", "S", "S", "S", "A1", "Notas", "M", 3.25m, "R", "S", (short)1, (short)2, (short)3, (short)4 },
            new[] { row["tldesc"], row["tlaguinald"], row["tlinctodas"], row["tladelanto"], row["tlrepetir"], row["tlresumir"], row["tlnegativo"], row["tlrechazos"], row["tliddescue"], row["tlnotas"], row["tll17829"], row["tlconresre"], row["tlmodorep"], row["tldtosinha"], row["tlconidagu"], row["tlconiddes"], row["tlconidres"], row["tlconidneg"] });
      }

      [Fact]
      public void Insert_RefusesAnAmountTooLargeForItsColumn_AndKeepsFullNotesWithinTheirs( )
      {
         // 10000 is refused here while 9999 is accepted below, which puts the amount column's
         // limit at four integer digits.
         var b = new Browser().Open().Post("ENTER", With("TLID", "N9", "TLCONRESRE", "10000"));
         Assert.Equal(new[] { "El valor numérico no es válido." }, b.Messages);
         Assert.Null(Db.Row("N9"));
         /* a browser counts a line break as one of the 200 characters, and posts it as two */
         b.Post("ENTER", With("TLID", "N9", "TLCONRESRE", "9999", "TLNOTAS", new string('a', 99) + "\r\n" + new string('b', 100)));
         Assert.Equal(new[] { "El registro fue agregado." }, b.Messages);
         // The posted value is 201 characters long, yet the insert succeeds and the stored notes
         // are exactly 200.
         Assert.Equal(200, ((string)Db.Row("N9")["tlnotas"]).Length);
      }

      [Fact]
      public void Insert_UncheckedBoxesStoreTheirUncheckedValues( )
      {
         new Browser().Open().Post("ENTER", With("TLID", "N9"));
         var row = Db.Row("N9");
         // The two boxes are posted unchecked but store different values: TLAGUINALD stores "" and
         // TLDTOSINHA stores "N".
         Assert.Equal(new[] { "", "N" }, new[] { row["tlaguinald"], row["tldtosinha"] });
      }

      [Theory]
      [InlineData("TLCONIDAGU", "No existe 'ConceptoAguinaldo'.")]
      [InlineData("TLCONIDDES", "No existe 'DescuentoAdelantos'.")]
      [InlineData("TLCONIDRES", "No existe 'ResumirAdelanto'.")]
      [InlineData("TLCONIDNEG", "No existe 'DescuentoLiqNegativos'.")]
      public void Insert_WithAnUnknownConceptIsRefused_AndStoresNothing(string field, string message)
      {
         // 77 is not one of the concept ids 1 to 4, and each case's message names the concept that
         // failed.
         var b = new Browser().Open().Post("ENTER", With("TLID", "N9", field, "77"));
         Assert.Equal(new[] { message }, b.Messages);
         Assert.Null(Db.Row("N9"));
      }

      [Fact]
      public void Insert_OfAStoredKeyIsRefused( )
      {
         // A plain ENTER with a stored key, without a GET first, is refused with the "retrieve
         // first" message, and the row keeps its description.
         var b = new Browser().Open().Post("ENTER", With("TLID", "A1", "TLDESC", "Otra"));
         Assert.Equal(new[] { "Recupere el registro antes de modificarlo." }, b.Messages);
         Assert.Equal("Liquidación A1", Db.Row("A1")["tldesc"]);
      }

      [Fact]
      public void Update_AfterGetStoresTheChange( )
      {
         // The update needs the GET first. Changing TLCONIDAGU to 4 also refreshes its shown
         // description to that concept's.
         var b = new Browser().Open().Post("GET", "TLID", "B2").Post("ENTER", "TLDESC", "Cambiada", "TLCONIDAGU", "4", "TLL17829", "S");
         Assert.Equal(new[] { "El registro fue modificado." }, b.Messages);
         Assert.Equal("Negativos", b["TLCONDESCA"]);
         var row = Db.Row("B2");
         Assert.Equal(new object[] { "Cambiada", (short)4, "S" }, new[] { row["tldesc"], row["tlconidagu"], row["tll17829"] });
      }

      [Fact]
      public void Update_OfARowChangedSinceGetIsRefused( )
      {
         var b = new Browser().Open().Post("GET", "TLID", "A1");
         // This changes a column the post never touches, between the GET and the ENTER. The
         // refusal shows that the check covers that column too.
         Db.Exec("UPDATE TipLiqui SET TLNoAcCant = 5 WHERE TLId = 'A1'");
         b.Post("ENTER", "TLDESC", "Mía");
         Assert.Equal(new[] { "El registro de TipLiqui fue modificado por otro usuario después de leído." }, b.Messages);
         Assert.Equal("Liquidación A1", Db.Row("A1")["tldesc"]);
      }

      [Fact]
      public void Update_OfARowLockedByAnotherTransactionIsRefused( )
      {
         var b = new Browser().Open().Post("GET", "TLID", "A1");
         using (var conn = Db.Connect())
         using (var lockTrn = conn.BeginTransaction())
         {
            // FOR UPDATE inside the open transaction holds A1's row lock until the using block
            // disposes the transaction. The ENTER made inside the block therefore meets the lock.
            Db.Command(conn, "SELECT 1 FROM TipLiqui WHERE TLId = 'A1' FOR UPDATE").ExecuteNonQuery();
            b.Post("ENTER", "TLDESC", "Mía");
            Assert.Equal(new[] { "El registro de TipLiqui está bloqueado por otra transacción." }, b.Messages);
         }
         // The same post after the block succeeds, which shows the refusal stored nothing and left
         // the loaded row usable.
         Assert.Equal(new[] { "El registro fue modificado." }, b.Post("ENTER", "TLDESC", "Mía").Messages);
      }

      [Fact]
      public void Update_WithAnotherStoredKeyTypedOverTheLoadedOneIsRefused( )
      {
         // Typing B2 over the loaded A1 is refused. The key field goes back to A1 and B2's row is
         // unchanged.
         var b = new Browser().Open().Post("GET", "TLID", "A1").Post("ENTER", "TLID", "B2", "TLDESC", "Otra");
         Assert.Equal(new[] { "Recupere el registro antes de modificarlo." }, b.Messages);
         Assert.Equal("A1", b["TLID"]);
         Assert.Equal("Liquidación B2", Db.Row("B2")["tldesc"]);
      }

      [Fact]
      public void Delete_RemovesTheLoadedRow( )
      {
         // Delete works on the row loaded by GET and then clears the form.
         var b = new Browser().Open().Post("GET", "TLID", "B2").Post("DELETE");
         Assert.Equal(new[] { "El registro fue eliminado." }, b.Messages);
         Assert.Null(Db.Row("B2"));
         Assert.Equal("", b["TLID"]);
      }

      [Theory]
      [InlineData("INSERT INTO TipLicTL VALUES ('L1', 'B2')", "Tipos de licencia por liquidación")]
      [InlineData("INSERT INTO ConfigLiq VALUES (1, 'B2')", "Configuración de liquidaciones")]
      [InlineData("INSERT INTO Movimiento VALUES (1, 'B2')", "Movimientos")]
      [InlineData("INSERT INTO HisLiq VALUES (1, 'B2')", "Historia de liquidaciones")]
      [InlineData("INSERT INTO HisPLiq VALUES (1, '2026-01-31', 1, 1, 'B2')", "Historia de liquidaciones por funcionario")]
      [InlineData("INSERT INTO Acumulador VALUES ('AC', 1, 'B2')", "Acumuladores")]
      public void Delete_IsRefusedWhileAReferencingRowNamesTheKey(string reference, string table)
      {
         // Each case adds a row in a different table that points at B2. The refusal must name that
         // table's title.
         Db.Exec(reference);
         var b = new Browser().Open().Post("GET", "TLID", "B2").Post("DELETE");
         Assert.Equal(new[] { "No se puede eliminar: hay registros de " + table + " que lo usan." }, b.Messages);
         Assert.NotNull(Db.Row("B2"));
      }

      [Fact]
      public void Check_ValidatesAsEnterWould_AndStoresNothing( )
      {
         // CHECK reports the same error ENTER would, yet still fills in the other concepts'
         // descriptions.
         var b = new Browser().Open().Post("CHECK", With("TLID", "N9", "TLCONIDNEG", "77"));
         Assert.Equal(new[] { "No existe 'DescuentoLiqNegativos'." }, b.Messages);
         Assert.Equal("Aguinaldo", b["TLCONDESCA"]);
         // With the concept corrected no message remains, and N9 is still not stored.
         b.Post("CHECK", "TLCONIDNEG", "4");
         Assert.Empty(b.Messages);
         Assert.Null(Db.Row("N9"));
      }

      [Fact]
      public void Cancel_DropsTheEdits_AndHelpShowsTheFormsHelp( )
      {
         // CANCEL discards the unsaved description, clears the key and leaves A1's stored row as
         // it was.
         var b = new Browser().Open().Post("GET", "TLID", "A1").Post("CANCEL", "TLDESC", "Perdida");
         Assert.Equal("", b["TLID"]);
         Assert.Equal("Liquidación A1", Db.Row("A1")["tldesc"]);
         // HELP returns a page with the form's title and the word "Verificar" but no form element.
         Assert.Contains("Tipo de liquidación", b.Post("HELP").Html);
         Assert.Contains("Verificar", b.Html);
         Assert.DoesNotContain("<form", b.Html);
      }

      [Fact]
      public void ValidConcept_FillsItsDescription_OrSaysItDoesNotExist( )
      {
         var b = new Browser();
         // The reply repeats the posted TLAGUINALD value and sends "" for the checkbox and radio
         // fields that were not posted, with an empty message list.
         Assert.Equal("{\"values\":{\"TLCONDESCA\":\"Aguinaldo\",\"TLCONCLASE\":\"AG\",\"TLAGUINALD\":\"S\",\"TLADELANTO\":\"\",\"TLREPETIR\":\"\",\"TLRESUMIR\":\"\",\"TLNEGATIVO\":\"\",\"TLRECHAZOS\":\"\",\"TLMODOREP\":\"\",\"TLDTOSINHA\":\"\"},\"messages\":[]}",
            b.Ajax("VALID_TLCONIDAGU", "TLCONIDAGU", "1", "TLAGUINALD", "S"));
         Assert.Contains("\"text\":\"No existe \\u0027ConceptoAguinaldo\\u0027.\"", b.Ajax("VALID_TLCONIDAGU", "TLCONIDAGU", "77"));
         Assert.Contains("\"TLCONDESCN\":\"Negativos\",\"TLCONTIPON\":\"4\"", b.Ajax("VALID_TLCONIDNEG", "TLCONIDNEG", "4"));
         // A validation for one field still echoes the posted radio value.
         Assert.Contains("\"TLMODOREP\":\"M\"", b.Ajax("VALID_TLDESC", "TLMODOREP", "M"));
      }

      [Fact]
      public void ValidTlId_GivesTheDescriptionOfTheRowItNames( )
      {
         Db.Exec("UPDATE TipLiqui SET TLIdDescue = 'C3' WHERE TLId = 'A1'");
         // The lower-case key finds A1 and returns the description of C3, the row A1 now refers
         // to.
         Assert.Contains("\"TLDESCDESC\":\"Liquidación C3\"", new Browser().Ajax("VALID_TLID", "TLID", "a1"));
      }

      [Fact]
      public void GxLoad_AnswersTheLookup_WithStatus101WhenNotFound( )
      {
         var b = new Browser();
         Assert.Equal("[[\"Adelantos\",\"2\"]]", b.Get(Browser.Url + "?gxLoad_4,2"));
         // For key 77 the reply has an empty description, "0" and 101 appended, in place of an
         // error.
         Assert.Equal("[[\"\",\"0\"],101]", b.Get(Browser.Url + "?gxLoad_5,77"));
         Db.Exec("UPDATE TipLiqui SET TLIdDescue = 'B2' WHERE TLId = 'A1'");
         Assert.Equal("[[\"Liquidación B2\"]]", b.Get(Browser.Url + "?gxLoad_7,A1"));
      }

      [Fact]
      public void Link_InUpdateModeEditsThatRow_WithTheKeyFixed( )
      {
         var b = new Browser().Open();
         // The link opens B2 in update mode. The key is read-only and the browse buttons are left
         // out.
         b.Open(b.SelfLink("B2", "UPD"));
         Assert.Equal(new[] { "B2", "UPD", "Liquidación B2" }, new[] { b["TLID"], b["vMODE"], b["TLDESC"] });
         Assert.Contains(" readonly", b.Control("TLID"));
         Assert.DoesNotContain("BTN_NEXT", b.Html);
         // The typed A1 is ignored: B2 gets the new description and A1 stays unchanged.
         b.Post("ENTER", "TLID", "A1", "TLDESC", "Por enlace");
         Assert.Equal(new[] { "El registro fue modificado." }, b.Messages);
         Assert.Equal("Por enlace", Db.Row("B2")["tldesc"]);
         Assert.Equal("Liquidación A1", Db.Row("A1")["tldesc"]);
      }

      [Fact]
      public void Link_InDeleteModeDeletesOnEnter( )
      {
         var b = new Browser().Open();
         // In delete mode the description is read-only, and ENTER alone removes the row.
         b.Open(b.SelfLink("C3", "DLT"));
         Assert.Contains(" readonly", b.Control("TLDESC"));
         Assert.Equal(new[] { "El registro fue eliminado." }, b.Post("ENTER").Messages);
         Assert.Null(Db.Row("C3"));
      }

      [Fact]
      public void Link_InDisplayModeStoresNothing( )
      {
         var b = new Browser().Open();
         b.Open(b.SelfLink("A1", "DSP"));
         // Display mode disables ENTER, and neither the ENTER nor the DELETE posted below changes
         // the row.
         Assert.Contains(" disabled", b.Control("BTN_ENTER"));
         b.Post("ENTER", "TLDESC", "No");
         b.Post("DELETE");
         Assert.Equal("Liquidación A1", Db.Row("A1")["tldesc"]);
      }

      [Fact]
      public void Link_InInsertModeRefusesAStoredKey( )
      {
         var b = new Browser().Open();
         b.Open(b.SelfLink("A1", "INS"));
         // Insert mode with a stored key gives "already exists" instead of the "retrieve first"
         // message a plain ENTER gets.
         Assert.Equal(new[] { "Ya existe un registro con esa clave." }, b.Post("ENTER", With("TLDESC", "Doble")).Messages);
         Assert.Equal("Liquidación A1", Db.Row("A1")["tldesc"]);
      }

      [Fact]
      public void Link_OrPostNotSignedForThisSessionIsRefused( )
      {
         var b = new Browser().Open();
         string link = b.SelfLink("A1", "DSP");
         // A link made in b's session is forbidden when opened from a fresh Browser.
         Assert.Equal(HttpStatusCode.Forbidden, new Browser().Open(link).Status);
         b.Open(link);
         // Even in its own session, posting vMODE as UPD over a display link is forbidden and
         // leaves the row unchanged.
         Assert.Equal(HttpStatusCode.Forbidden, b.Post("ENTER", "vMODE", "UPD", "TLDESC", "Forzada").Status);
         Assert.Equal("Liquidación A1", Db.Row("A1")["tldesc"]);
      }
   }
}
