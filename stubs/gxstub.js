/* Stands in for the GeneXus runtime's client script: posts the form with the pressed button's
   event, and posts a field's validation event, showing the values and messages that come back. */
var gx = {
  evt: function (name) {
    var f = document.forms[0];
    f.elements['_EventName'].value = name;
    f.submit();
  },
  fields: function (events) {
    Object.keys(events).forEach(function (fld) {
      var el = document.getElementById(fld);
      if (el) el.addEventListener('blur', function () { gx.valid(events[fld]); });
    });
  },
  valid: function (name) {
    var f = document.forms[0], data = new URLSearchParams(new FormData(f));
    data.set('gxajaxEvt', name);
    fetch(f.getAttribute('action'), { method: 'POST', body: data }).then(function (r) { return r.json(); }).then(function (r) {
      Object.keys(r.values).forEach(function (fld) {
        var el = f.elements[fld];
        if (!el) return;
        if (el.type === 'checkbox') el.checked = r.values[fld] === 'S'; else el.value = r.values[fld];
      });
      var v = document.getElementById('gxErrorViewer');
      v.innerHTML = '';
      r.messages.forEach(function (m) {
        var d = document.createElement('div');
        d.className = m.type == 1 ? 'gx-error-message' : 'gx-info-message';
        d.textContent = m.text;
        v.appendChild(d);
      });
    });
  }
};
