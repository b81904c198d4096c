/*
 * Renders a two-button toggle between list and grid layouts for an admin list, reading
 * ShowSelector, Current, ListUrl and GridUrl from a dynamic model. The assembly attribute
 * registers the page class under its view path so the view engine can find it. ExecuteAsync works
 * out three flags first and then writes the button group only when the selector is enabled. Each
 * link's styling and pressed state depend on whether Current matches that link's layout, so at
 * most one button shows as active.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_AdminListLayoutSelector), @"mvc.1.0.view", @"/Views/AdminListLayoutSelector.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using OrchardCore.DisplayManagement;
    using OrchardCore.Admin;
    using OrchardCore.Admin.Models;
    using OrchardCore.Modules;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/AdminListLayoutSelector.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_AdminListLayoutSelector : global::OrchardCore.DisplayManagement.Razor.RazorPage<dynamic>
    {
#line hidden
        #pragma warning disable 1998
        /// <summary>
        /// Runs synchronously despite the async signature, which is why warning 1998 is suppressed
        /// around it. When showSelector is false, the only output is a single newline.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // A missing ShowSelector value hides the selector. Because the model is dynamic, a
            // value that is not null and not a bool fails at runtime on the cast rather than at
            // build time.
            var showSelector = Model.ShowSelector != null && (bool)Model.ShowSelector;
            // These are dynamic equality checks against the enum. If Current is null or some other
            // layout, both flags are false and neither button is marked active.
            var isList = Model.Current == AdminListLayout.List;
            var isGrid = Model.Current == AdminListLayout.Grid;
            WriteLiteral("\n");
            if (showSelector)
            {
                WriteLiteral("    <div class=\"btn-group admin-list-layout-selector\" role=\"group\"");
                // Each localized label is written as a non-literal attribute value, so it goes
                // through the page's HTML encoding.
                BeginWriteAttribute("aria-label", " aria-label=\"", 309, "\"", 334, 1);
                WriteAttributeValue("", 322, T["Layout"], 322, 12, false);
                EndWriteAttribute();
                WriteLiteral(">\n        <a");
                BeginWriteAttribute("href", " href=\"", 347, "\"", 368, 1);
                // The list link's target comes straight from the model, and no URL is built here.
                // A null ListUrl yields an empty or omitted href, depending on the writer.
                WriteAttributeValue("", 354, Model.ListUrl, 354, 14, false);
                EndWriteAttribute();
                BeginWriteAttribute("class", " class=\"", 369, "\"", 446, 3);
                WriteAttributeValue("", 377, "btn", 377, 3, true);
                WriteAttributeValue(" ", 380, "btn-sm", 381, 7, true);
                // For example, with Current = Grid, the list button gets "btn btn-sm
                // btn-outline-secondary" and the grid button gets "btn btn-sm btn-primary active".
                WriteAttributeValue(" ", 387, isList ? "btn-primary active" : "btn-outline-secondary", 388, 58, false);
                EndWriteAttribute();
                BeginWriteAttribute("title", " title=\"", 447, "\"", 465, 1);
                WriteAttributeValue("", 455, T["List"], 455, 10, false);
                EndWriteAttribute();
                BeginWriteAttribute("aria-label", " aria-label=\"", 466, "\"", 489, 1);
                WriteAttributeValue("", 479, T["List"], 479, 10, false);
                EndWriteAttribute();
                BeginWriteAttribute("aria-pressed", " aria-pressed=\"", 490, "\"", 512, 1);
                // The aria-pressed value mirrors the same flag as the class, so assistive
                // technology and the visual state agree.
                WriteAttributeValue("", 505, isList ? "true" : "false", 505, 7, false);
                EndWriteAttribute();
                WriteLiteral(">\n            <i class=\"fa-solid fa-list\" aria-hidden=\"true\"></i>\n        </a>\n        <a");
                BeginWriteAttribute("href", " href=\"", 602, "\"", 623, 1);
                // The grid link mirrors the list link, using GridUrl and isGrid in place of
                // ListUrl and isList.
                WriteAttributeValue("", 609, Model.GridUrl, 609, 14, false);
                EndWriteAttribute();
                BeginWriteAttribute("class", " class=\"", 624, "\"", 701, 3);
                WriteAttributeValue("", 632, "btn", 632, 3, true);
                WriteAttributeValue(" ", 635, "btn-sm", 636, 7, true);
                WriteAttributeValue(" ", 642, isGrid ? "btn-primary active" : "btn-outline-secondary", 643, 58, false);
                EndWriteAttribute();
                BeginWriteAttribute("title", " title=\"", 702, "\"", 720, 1);
                WriteAttributeValue("", 710, T["Grid"], 710, 10, false);
                EndWriteAttribute();
                BeginWriteAttribute("aria-label", " aria-label=\"", 721, "\"", 744, 1);
                WriteAttributeValue("", 734, T["Grid"], 734, 10, false);
                EndWriteAttribute();
                BeginWriteAttribute("aria-pressed", " aria-pressed=\"", 745, "\"", 767, 1);
                WriteAttributeValue("", 760, isGrid ? "true" : "false", 760, 7, false);
                EndWriteAttribute();
                // The icons are decorative and hidden from screen readers, which read the
                // aria-label instead.
                WriteLiteral(">\n            <i class=\"fa-solid fa-table-cells-large\" aria-hidden=\"true\"></i>\n        </a>\n    </div>\n");
            }
        }
        #pragma warning restore 1998
        /// <summary>
        /// These helpers are set by the view engine's property injection before ExecuteAsync runs.
        /// They have private setters, so the page cannot replace them.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
