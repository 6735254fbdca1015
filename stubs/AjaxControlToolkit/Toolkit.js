// Stand-in for the AjaxControlToolkit package: the browser side of its three extenders.
var AjaxControlToolkit = window.AjaxControlToolkit || {};
AjaxControlToolkit.popups = {};

// One listener hides every open popup on a click outside it and its target box.
document.addEventListener('click', function (e) {
    if (!document.contains(e.target)) {
        return;
    }
    for (var popupId in AjaxControlToolkit.popups) {
        var popup = document.getElementById(popupId);
        if (popup && !popup.contains(e.target) && e.target.id !== AjaxControlToolkit.popups[popupId]) {
            popup.style.display = 'none';
        }
    }
});

AjaxControlToolkit.popup = function (targetId, popupId, onShow) {
    var target = document.getElementById(targetId);
    var popup = document.getElementById(popupId);
    AjaxControlToolkit.popups[popupId] = targetId;
    popup.style.display = 'none';
    popup.style.position = 'absolute';
    popup.style.zIndex = 1000;
    target.onclick = function () {
        if (onShow) {
            onShow();
        }
        popup.style.left = '0px';
        popup.style.top = '0px';
        popup.style.display = 'block';
        var at = popup.getBoundingClientRect();
        var below = target.getBoundingClientRect();
        popup.style.left = (below.left - at.left) + 'px';
        popup.style.top = (below.bottom - at.top) + 'px';
    };
};

AjaxControlToolkit.calendar = function (targetId, format) {
    var box = document.getElementById(targetId);
    var calendar = document.createElement('div');
    calendar.id = targetId + '_calendar';
    calendar.style.cssText = 'background:#fff;border:1px solid #666;padding:4px;font:12px sans-serif';
    box.parentNode.insertBefore(calendar, box.nextSibling);
    var month;

    function button(text, onClick) {
        var b = document.createElement('button');
        b.type = 'button';
        b.textContent = text;
        b.onclick = onClick;
        return b;
    }

    function draw() {
        calendar.innerHTML = '';
        calendar.appendChild(button('<', function () { month.setMonth(month.getMonth() - 1); draw(); }));
        calendar.appendChild(document.createTextNode(' ' + AjaxControlToolkit.formatDate(month, 'MM/yyyy') + ' '));
        calendar.appendChild(button('>', function () { month.setMonth(month.getMonth() + 1); draw(); }));
        var table = document.createElement('table');
        var row = table.insertRow(-1);
        for (var blank = 0; blank < month.getDay(); blank++) {
            row.insertCell(-1);
        }
        for (var day = new Date(month); day.getMonth() === month.getMonth(); day.setDate(day.getDate() + 1)) {
            if (day.getDay() === 0 && row.cells.length) {
                row = table.insertRow(-1);
            }
            row.insertCell(-1).appendChild(button(String(day.getDate()), pick.bind(null, new Date(day))));
        }
        calendar.appendChild(table);
    }

    function pick(date) {
        box.value = AjaxControlToolkit.formatDate(date, format);
        calendar.style.display = 'none';
    }

    AjaxControlToolkit.popup(targetId, calendar.id, function () {
        var shown = AjaxControlToolkit.parseDate(box.value, format) || new Date();
        month = new Date(shown.getFullYear(), shown.getMonth(), 1);
        draw();
    });
};

AjaxControlToolkit.parseDate = function (text, format) {
    var order = format.match(/dd|MM|yyyy/g);
    var parts = text.match(/\d+/g);
    if (!parts || parts.length !== order.length) {
        return null;
    }
    var value = {};
    for (var i = 0; i < order.length; i++) {
        value[order[i]] = parseInt(parts[i], 10);
    }
    var date = new Date(value.yyyy, value.MM - 1, value.dd);
    return isNaN(date.getTime()) ? null : date;
};

AjaxControlToolkit.formatDate = function (date, format) {
    function two(n) {
        return (n < 10 ? '0' : '') + n;
    }
    return format.replace('yyyy', date.getFullYear()).replace('MM', two(date.getMonth() + 1)).replace('dd', two(date.getDate()));
};

AjaxControlToolkit.filter = function (targetId, allowed, invalid) {
    document.getElementById(targetId).addEventListener('keypress', function (e) {
        if (e.ctrlKey || e.metaKey || e.altKey || e.key.length !== 1) {
            return;
        }
        if (allowed.indexOf(e.key) < 0 || invalid.indexOf(e.key) >= 0) {
            e.preventDefault();
        }
    });
};

if (typeof Sys !== 'undefined') {
    Sys.Application.notifyScriptLoaded();
}
