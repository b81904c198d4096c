/*
 * Integration tests request the app's root page with a query string through the shared web
 * application factory and check the HTML of the layout selector. Each test depends only on its own
 * query, so the tests can run in any order.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

public class LayoutSelectorTests : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly WebApplicationFactory<Program> _factory;

    public LayoutSelectorTests(WebApplicationFactory<Program> factory) => _factory = factory;

    private Task<string> Get(string query) => _factory.CreateClient().GetStringAsync("/?" + query);

    [Fact]
    public async Task ShowsBothLinksWithTheCurrentLayoutActive()
    {
        var html = await Get("layout=Grid&show=true");

        Assert.Contains("<div class=\"btn-group admin-list-layout-selector\" role=\"group\" aria-label=\"Layout\">", html);
        // The show value comes back as True rather than true, so each link rebuilds its query from
        // bound values rather than copying the raw text.
        Assert.Contains("<a href=\"/?layout=List&amp;show=True\" class=\"btn btn-sm btn-outline-secondary\" title=\"List\" aria-label=\"List\" aria-pressed=\"false\">", html);
        Assert.Contains("<a href=\"/?layout=Grid&amp;show=True\" class=\"btn btn-sm btn-primary active\" title=\"Grid\" aria-label=\"Grid\" aria-pressed=\"true\">", html);
    }

    [Theory]
    [InlineData("layout=List")]
    [InlineData("layout=List&show=false")]
    public async Task HiddenWhenShowIsMissingOrFalse(string query)
    {
        // With show absent or false, the whole response is a single newline, so nothing of the
        // selector is rendered.
        Assert.Equal("\n", await Get(query));
    }

    [Fact]
    public async Task NeitherLinkActiveWhenLayoutMatchesNeither()
    {
        var html = await Get("show=true&layout=Table");

        Assert.Contains("admin-list-layout-selector", html);
        // Table is neither List nor Grid, so no link gets the active class.
        Assert.DoesNotContain("active", html);
        Assert.Contains("aria-label=\"List\" aria-pressed=\"false\"", html);
        Assert.Contains("aria-label=\"Grid\" aria-pressed=\"false\"", html);
    }
}
