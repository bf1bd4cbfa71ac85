/*
 * Tests saving and clearing a whole request, checking both the page and the database tables behind
 * it. Filled builds a request with an event name, a date, a category and one named action through
 * a fixed order of postbacks. The save tests read the expected number as the highest stored req_no
 * plus one before clicking save, then check the stored row under that number. Count and
 * PageSession.Scalar query the tables directly.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace EventRequest.Tests;

public class SaveClearTests
{
    /// <summary>
    /// Counts a table's rows, used to show a refused save stores nothing.
    /// </summary>
    static long Count(string table) => Convert.ToInt64(PageSession.Scalar("SELECT COUNT(*) FROM " + table));

    // a request with all a request needs: an event name, a date, a category and one named action
    internal static async Task<PageSession> Filled()
    {
        PageSession page = await PageSession.Open();
        page["ddlname"] = "Annual Day";
        page["txtfd"] = "15/01/2027";
        // Posting the date back lets the server take it in before the category is chosen.
        await page.PostBack("txtfd");
        page.Check("rdb_Patents");
        await page.PostBack("rdb_Patents");
        await page.Click("btn_go_event");
        page["txt_patentnumb"] = "IN2027001";
        await page.Click("btn_rdogo");
        // Entering 1 and clicking btn_min_Action produces action row 0 in the gridadd grid.
        page["txt_min_action"] = "1";
        await page.Click("btn_min_Action");
        // Finds the postback target and row-0 command of gridadd so the action's name dropdown can
        // be filled and confirmed.
        Match edit = Regex.Match(WebUtility.HtmlDecode(page.Html), @"__doPostBack\('([^']+gridadd)','(\w+\$0)'\)");
        await page.PostBack(edit.Groups[1].Value, edit.Groups[2].Value);
        page["ddl_act_namenew"] = "Inauguration";
        await page.Click("btn_go_addddnew");
        return page;
    }

    [Fact]
    public async Task ASavedRequestIsStoredWithItsRowsAndTheNextNumberShows()
    {
        PageSession page = await Filled();
        await page.Click("btn_ex_ad");
        page["ddl_expnc_name"] = "Food";
        page["txt_expnce_amt"] = "1500";
        await page.Click("bt_exp_addnew");
        // Two million bytes from a seed of 7 give the same file content on every run; they are
        // compared byte for byte once stored.
        byte[] notes = new byte[2_000_000];
        new Random(7).NextBytes(notes);
        await page.PostFile("btn_attach", "fileupload", "notes.txt", notes);
        // COALESCE makes the first request number 1 when the table is empty.
        long no = Convert.ToInt64(PageSession.Scalar("SELECT COALESCE(MAX(req_no), 0) + 1 FROM rq_eventrequest"));

        await page.Click("btn_event_app");

        Assert.True(page.Shows("imgdiv2"));
        Assert.Contains("Saved Successfully", page.Html);
        // After saving, the page shows the following number, no + 1.
        Assert.Equal((no + 1).ToString(), page["rqustn_no_event"]);
        // The entered 15/01/2027 is stored as 2027-01-15, and "In Campus" is stored although the
        // test never sets a campus.
        Assert.Equal("Annual Day|In Campus|2027-01-15|1|Patents|Patents Number: IN2027001", PageSession.Scalar(
            "SELECT CONCAT_WS('|', event_name, campus, from_date, days, category, details) FROM rq_eventrequest WHERE req_no = @p0", no));
        Assert.Equal("Inauguration", PageSession.Scalar("SELECT action_name FROM rq_eventaction WHERE req_no = @p0 AND sno = 1", no));
        Assert.Equal(1500m, PageSession.Scalar("SELECT amount FROM rq_eventexpense WHERE req_no = @p0", no));
        Assert.Equal(notes, (byte[])PageSession.Scalar("SELECT content FROM rq_eventattachment WHERE req_no = @p0 AND file_name = 'notes.txt'", no));
    }

    [Fact]
    public async Task AnOthersEventNameKeepsItsBoxThroughOtherPostbacksAndIsSaved()
    {
        PageSession page = await Filled();
        page["ddlname"] = "Others";
        page["txtothers"] = "Robotics Expo";
        page.Check("rdb2");
        await page.PostBack("rdb2");
        // After an unrelated radio postback, the Others box is still rendered as display:block.
        Assert.Matches(@"id=""[^""]*txtothers""[^>]*style=""display:block;""", page.Html);
        long no = Convert.ToInt64(PageSession.Scalar("SELECT COALESCE(MAX(req_no), 0) + 1 FROM rq_eventrequest"));
        await page.Click("btn_event_app");
        Assert.Equal("Robotics Expo", PageSession.Scalar("SELECT event_name FROM rq_eventrequest WHERE req_no = @p0", no));
    }

    [Fact]
    public async Task ARequestWithoutAnActionNamesWhatIsMissingAndSavesNothing()
    {
        PageSession page = await PageSession.Open();
        // An empty form is refused first for its missing event name.
        await page.Click("btn_event_app");
        Assert.True(page.Shows("divclosess"));
        Assert.Contains("Enter the Event Name", page.Html);
        await page.Click("btn_erroralert1");
        Assert.False(page.Shows("divclosess"));

        page = await Filled();
        long saved = Count("rq_eventrequest");
        await page.Click("btn_min_Action");
        Match delete = Regex.Match(WebUtility.HtmlDecode(page.Html), @"__doPostBack\('([^']+gridadd)','(Delete\$0)'\)");
        // Deletes row 0 of the action grid, so the request has no action left when it is saved.
        await page.PostBack(delete.Groups[1].Value, delete.Groups[2].Value);
        await page.Click("btn_event_app");
        Assert.Contains("Add at least one Action", page.Html);
        // The refused save leaves the row count unchanged.
        Assert.Equal(saved, Count("rq_eventrequest"));
    }

    [Fact]
    public async Task ClearEmptiesTheFormAndItsRowsAndKeepsTheRequestNumber()
    {
        PageSession page = await Filled();
        string number = page["rqustn_no_event"];
        await page.Click("btn_event_appclear");
        // Clear keeps the request number shown.
        Assert.Equal(number, page["rqustn_no_event"]);
        Assert.Equal("Select", page["ddlname"]);
        // `?? ""` lets a field that is no longer posted count as empty.
        Assert.Equal("", page["txtfd"] ?? "");
        Assert.Equal("", page["txt_min_action"] ?? "");
        // No gridadd serial labels remain, so the action rows are gone.
        Assert.DoesNotMatch(@"gridadd_ctl\d+_lbl1sno", page.Html);
        Assert.False(page.Shows("btn_go_event"));
        await page.Click("btn_event_app");
        Assert.Contains("Enter the Event Name", page.Html);
    }
}
