/*
 * Checks a freshly opened form: its request number, today's date, the event names, the controls
 * shown and the popups left closed.
 */
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace EventRequest.Tests;

public class OpenFormTests
{
    [Fact]
    public async Task TheFormOpensWithTheNextRequestNumberTodayAndTheEventNames()
    {
        PageSession page = await PageSession.Open();

        // The expected number is one past the largest req_no, or 1 on an empty table.
        long next = Convert.ToInt64(PageSession.Scalar("SELECT COALESCE(MAX(req_no), 0) + 1 FROM rq_eventrequest"));
        Assert.Equal(next.ToString(), page["rqustn_no_event"]);
        // The readonly attribute may come before or after the ID.
        Assert.Matches(@"id=""[^""]*rqustn_no_event""[^>]*readonly|readonly[^>]*id=""[^""]*rqustn_no_event""", page.Html);
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page["TextBox6"]);
        string names = Regex.Match(page.Html, @"<select[^>]*id=""[^""]*ddlname""[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value;
        Assert.Contains(">Annual Day</option>", names);
        // Others must be the last option.
        Assert.EndsWith(">Others</option>", names.Trim());
        foreach (string id in new[] { "rdb1", "rdb2", "rdo_single", "rdo_multipl", "rdb_Patents", "btn_event_app", "btn_event_appclear" })
            Assert.True(page.Shows(id), id);
        // Each popup must be absent from the first page; its ID is passed as the assertion
        // message.
        foreach (string popup in new[] { "pop_radiodiv", "poprdoview", "pop_add_staff_stud_othr", "pop_bul_flr_room", "itemnamediv", "alertpopwindow", "divclosess", "imgdiv2" })
            Assert.False(page.Shows(popup), popup);
    }
}
