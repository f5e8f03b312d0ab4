// Stand-in for the client side of Telerik UI for ASP.NET AJAX: $find() for the list boxes and
// loading panels that the page's script uses, and the call of pageLoad() once the page has loaded.
function $find(id) {
    var element = document.getElementById(id);
    return element && {
        get_items: function () { return { get_count: function () { return element.options.length; } }; },
        get_selectedItem: function () { return element.selectedIndex < 0 ? null : element.options[element.selectedIndex]; },
        show: function () { element.style.display = ""; }
    };
}
window.addEventListener("load", function () {
    if (typeof pageLoad == "function")
        pageLoad();
});
