// Example host: does the part of the host framework that loads the module, and no more.
using System.Dynamic;
using Microsoft.AspNetCore.Mvc;
using OrchardCore.Admin.Models;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews().AddViewLocalization();

var app = builder.Build();
app.MapDefaultControllerRoute();
app.Run();

public class HomeController : Controller
{
    public IActionResult Index(bool? show, AdminListLayout? layout)
    {
        dynamic model = new ExpandoObject();
        model.ShowSelector = show;
        model.Current = layout;
        model.ListUrl = Url.Action(null, new { layout = AdminListLayout.List, show });
        model.GridUrl = Url.Action(null, new { layout = AdminListLayout.Grid, show });
        return PartialView("/Views/AdminListLayoutSelector.cshtml", model);
    }
}
