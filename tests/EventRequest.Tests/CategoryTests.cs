/*
 * Checks the event-category radio buttons. Details ticks a category, posts it back and clicks
 * btn_go_event, which opens that category's detail popup. Blocks holds the detail block IDs. The
 * tests assert which of those blocks the returned HTML contains, read the filter script of the
 * impact-factor box, and add and remove action names while checking textvaltable directly.
 */
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace EventRequest.Tests;

public class CategoryTests
{
    /// <summary>
    /// Shows counts a block only if its ID is in the returned HTML, so each entry here is tested as
    /// present or absent rather than as visible or hidden.
    /// </summary>
    static readonly string[] Blocks = { "div_Published", "div_present", "div_Patents", "div_Conference", "div_seminar", "div_workshop",
        "div_Award", "div_intership", "div_research", "div_Membership", "div_dis_vist", "div_Tournament", "div_gustt", "div_rdo_others" };

    static async Task<PageSession> Details(string category)
    {
        PageSession page = await PageSession.Open();
        page.Check(category);
        await page.PostBack(category);
        await page.Click("btn_go_event");
        return page;
    }

    [Theory]
    [InlineData("rdb_Patents", "Patents", "div_Patents", "txt_patentnumb", "IN2027001")]
    [InlineData("rdb_Membership", "Membership", "div_Membership", "txt_society", "IEEE")]
    public async Task ACategoryShowsOnlyItsBlockAndGoKeepsItsValues(string category, string heading, string shown, string box, string value)
    {
        PageSession page = await Details(category);
        Assert.True(page.Shows("pop_radiodiv"));
        Assert.Contains(">" + heading + "</span>", page.Html);
        // The assert is true only for the chosen block: for rdb_Patents, div_Patents must be there
        // and the other 13 must be absent.
        foreach (string block in Blocks)
            Assert.Equal(block == shown, page.Shows(block));
        page[box] = value;
        // btn_rdogo closes the popup; reopening it with btn_go_event must show the typed value
        // again.
        await page.Click("btn_rdogo");
        Assert.False(page.Shows("pop_radiodiv"));
        await page.Click("btn_go_event");
        Assert.Equal(value, page[box]);
    }

    // the box's filter lets a character through if it is among ValidChars and the filter's types hold Custom (1)
    [Fact]
    public async Task TheImpactFactorTakesADecimalPoint()
    {
        PageSession page = await Details("rdb_Papers");
        Match filter = Regex.Match(page.Html, @"actk\.filter\(\{""types"":(\d+),""valid"":""([^""]*)"",""target"":""[^""]*_txt_impact""\}\)");
        Assert.True(filter.Success);
        // For example, a types value of 3 gives 3 & 1 = 1 and passes.
        Assert.Equal(1, int.Parse(filter.Groups[1].Value) & 1);
        Assert.Contains(".", filter.Groups[2].Value);
    }

    [Fact]
    public async Task SymposiumShowsNoneOfTheDetailBlocks()
    {
        PageSession page = await Details("rdb_Symposium");
        Assert.True(page.Shows("ddl_popuptitle"));
        // The second argument to Assert.False names the block that failed.
        foreach (string block in Blocks)
            Assert.False(page.Shows(block), block);
    }

    [Fact]
    public async Task ActionNamesAreAddedAndRemovedAndAnEmptyNameIsRefused()
    {
        PageSession page = await Details("RDB_OTHERS");
        await page.Click("btn_actadd");
        Assert.True(page.Shows("divactionadddetails"));
        // A single space counts as empty: the divdown alert appears and must be dismissed before
        // the next add.
        page["txt_actiondescription"] = " ";
        await page.Click("btnaddactiondescrip");
        Assert.True(page.Shows("divdown"));
        await page.Click("btn_divdown");
        page["txt_actiondescription"] = "Quiz Round";
        await page.Click("btnaddactiondescrip");
        Assert.False(page.Shows("divactionadddetails"));
        Assert.Equal("Quiz Round", page["ddl_actname"]);
        // COUNT(*) comes back as a long, hence 1L.
        Assert.Equal(1L, PageSession.Scalar("SELECT COUNT(*) FROM textvaltable WHERE textcriteria = 'ActNm' AND textval = 'Quiz Round'"));
        // Removes the name chosen in ddl_actname, here the one just added, from both the list and
        // the table.
        await page.Click("btn_actmin");
        Assert.True(page.Shows("divactdeletedetais"));
        Assert.DoesNotContain(">Quiz Round</option>", page.Html);
        Assert.Equal(0L, PageSession.Scalar("SELECT COUNT(*) FROM textvaltable WHERE textcriteria = 'ActNm' AND textval = 'Quiz Round'"));
    }
}
