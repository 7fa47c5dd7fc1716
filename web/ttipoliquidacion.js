/* The fields of "Tipo de liquidación" that raise a validation event on leaving them. */
gx.fields({
  TLID: 'VALID_TLID',
  TLDESC: 'VALID_TLDESC',
  TLCONIDAGU: 'VALID_TLCONIDAGU',
  TLCONIDDES: 'VALID_TLCONIDDES',
  TLCONIDRES: 'VALID_TLCONIDRES',
  TLCONIDNEG: 'VALID_TLCONIDNEG'
});
