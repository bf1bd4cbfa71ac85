/*
 * Tests for the pre-request activity grid and the expense, sponsor and institution grids of the
 * event request page, plus its name lookups. Each test opens a fresh PageSession, sets fields,
 * posts back or clicks, then checks the returned HTML. Cells reads grid rows back out of that
 * HTML, and Activity fills one activity in the order the date checks need. The last test only
 * calls lookups and compares their JSON replies.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace EventRequest.Tests;

public class PreRequestExpensesTests
{
    // the values of the read-only text boxes with this ID in the grids' rows, in order
    static string[] Cells(PageSession page, string id)
    {
        // Matches inputs whose id ends in "_" + id + "_" + a row index, such as "..._txtact_0", in
        // document order, then takes and HTML-decodes each value attribute.
        return Regex.Matches(page.Html, @"<input\b[^>]*\bid=""[^""]*_" + id + @"_\d+""[^>]*>").Cast<Match>()
            .Select(m => WebUtility.HtmlDecode(Regex.Match(m.Value, @"\bvalue=""([^""]*)""").Groups[1].Value)).ToArray();
    }

    static async Task<PageSession> Activity(PageSession page, string activity, string start, string end)
    {
        page["txt_pre_action"] = activity;
        page["txt_pre_Startdate"] = start;
        // The start date is posted back before the end date is set, so the end-date postback is
        // checked against a start the server already holds.
        await page.PostBack("txt_pre_Startdate");
        page["txt_pre_enddate"] = end;
        await page.PostBack("txt_pre_enddate");
        return page;
    }

    [Fact]
    public async Task TwoActivitiesGiveTwoNumberedRows()
    {
        PageSession page = await PageSession.Open();
        Assert.False(page.Shows("div_prerequest"));
        await page.Click("btn_prerequest_addnew");
        Assert.True(page.Shows("txt_pre_repby"));
        Assert.False(page.Shows("txt_pre_repbystud"));
        await Activity(page, "Book the hall", "01/01/2027", "02/01/2027");
        page["txt_pre_repby"] = "Arun Kumar";
        await page.Click("btn_pre_add");
        // A successful add empties the activity box for the next row.
        Assert.Equal("", page["txt_pre_action"]);
        await Activity(page, "Print posters", "03/01/2027", "03/01/2027");
        // Choosing the student radio swaps the staff name box for the student one.
        page.Check("rdo_pre_stud");
        await page.PostBack("rdo_pre_stud");
        Assert.False(page.Shows("txt_pre_repby"));
        page["txt_pre_repbystud"] = "Deepa S";
        await page.Click("btn_pre_add");
        Assert.Equal(new[] { "Book the hall", "Print posters" }, Cells(page, "txtact"));
        // Serial labels carry the row index as a suffix, so row 0 shows 1 and row 1 shows 2.
        Assert.Matches(@"lblsno3_0"">1</span>[\s\S]*Arun Kumar[\s\S]*lblsno3_1"">2</span>[\s\S]*03/01/2027[\s\S]*Deepa S", page.Html);
        Assert.False(page.Shows("divdown"));

        // A blank-only activity counts as empty: the divdown message appears and the row count
        // stays at 2.
        page["txt_pre_action"] = " ";
        await page.Click("btn_pre_add");
        Assert.True(page.Shows("divdown"));
        Assert.Equal(2, Cells(page, "txtact").Length);
    }

    [Fact]
    public async Task AnEndDateBeforeTheStartDateIsClearedAndAlerted()
    {
        PageSession page = await PageSession.Open();
        await page.Click("btn_prerequest_addnew");
        // Dates are day first, so 04/01 ends before the 05/01 start; the end box is cleared and
        // the start kept.
        await Activity(page, "Book the hall", "05/01/2027", "04/01/2027");
        Assert.True(page.Shows("alertpopwindow"));
        Assert.Equal("", page["txt_pre_enddate"]);
        Assert.Equal("05/01/2027", page["txt_pre_Startdate"]);
        await page.Click("btnerrclose");
        Assert.False(page.Shows("alertpopwindow"));
        // 31/02 is not a real date and gets the same alert and clearing.
        page["txt_pre_enddate"] = "31/02/2027";
        await page.PostBack("txt_pre_enddate");
        Assert.True(page.Shows("alertpopwindow"));
        Assert.Equal("", page["txt_pre_enddate"]);
    }

    static async Task Expense(PageSession page, string name, string amount)
    {
        page["ddl_expnc_name"] = name;
        page["txt_expnc_descrp"] = name + " for the guests";
        page["txt_expnce_amt"] = amount;
        await page.Click("bt_exp_addnew");
    }

    [Fact]
    public async Task TwoExpensesShowTheirTotalAndASponsorRowIsAddedAndDeleted()
    {
        PageSession page = await PageSession.Open();
        Assert.False(page.Shows("ex_new_div"));
        await page.Click("btn_ex_ad");
        Assert.Matches(@"<option[^>]*>Travel</option>\s*<option[^>]*>Others</option>", page.Html);
        await Expense(page, "Food", "1500");
        // With Others chosen, the typed name is what the row shows in place of "Others".
        page["txt_expn_name"] = "Stage decoration";
        await Expense(page, "Others", "250.50");
        Assert.Equal(new[] { "Food", "Stage decoration" }, Cells(page, "txtcname"));
        // 1500 + 250.50 = 1750.50.
        Assert.Contains("1750.50", page.Html);
        Assert.Equal("Select", page["ddl_expnc_name"]);

        Assert.False(page.Shows("POP_GV4_DIV"));
        page.Check("rdbsponser");
        await page.PostBack("rdbsponser");
        Assert.True(page.Shows("POP_GV4_DIV"));
        Assert.False(page.Shows("gv33div"));
        foreach (string sponsor in new[] { "Anna University", "Infosys" })
        {
            page["txt_sponscmp_name"] = sponsor;
            page["txt_sponc_amount"] = "1000";
            await page.Click("btn_spncmp_go");
        }
        // Sponsor rows come after the expense rows in the same txtcname cells.
        Assert.Equal(new[] { "Food", "Stage decoration", "Anna University", "Infosys" }, Cells(page, "txtcname"));
        // Takes the GV4 grid's postback target from the link for Delete$0 on row 0, then posts
        // that command.
        string delete = Regex.Match(WebUtility.HtmlDecode(page.Html), @"__doPostBack\('([^']*GV4)','Delete\$0'\)").Groups[1].Value;
        await page.PostBack(delete, "Delete$0");
        Assert.Equal(new[] { "Food", "Stage decoration", "Infosys" }, Cells(page, "txtcname"));
        // The remaining sponsor row is renumbered to 1.
        Assert.Matches(@"GV4_ctl\d+_lblsno4_0"">1</span>", page.Html);
        // 1750.50 still appears after two 1000 sponsor rows were added and one deleted.
        Assert.Contains("1750.50", page.Html);
    }

    [Fact]
    public async Task AnAmountThatIsNotANumberOrARowWithoutANameIsRefused()
    {
        PageSession page = await PageSession.Open();
        await page.Click("btn_ex_ad");
        page.Check("rdbinst");
        await page.PostBack("rdbinst");
        page["txt_inst_name"] = "Anna University";
        // "12x" is not a number, so the message appears and no institution row is added.
        page["txt_ins_amount"] = "12x";
        await page.Click("btn_ins_go");
        Assert.True(page.Shows("divdown"));
        Assert.Contains("Enter the amount as a number", page.Html);
        Assert.Empty(Cells(page, "txtiname"));
        await page.Click("btn_divdown");
        // The "Select" placeholder counts as no name, so the row is refused.
        await Expense(page, "Select", "100");
        Assert.True(page.Shows("divdown"));
        Assert.Empty(Cells(page, "txtcname"));
    }

    [Fact]
    public async Task TheFundingLookupsAnswerFromTheDatabase()
    {
        // "Al" narrows the association names to one match, while the other lookups return names
        // even for an empty prefix.
        Assert.Equal("{\"d\":[\"Alumni Association\"]}", await PageSession.Lookup("getassocname", "Al", 10));
        Assert.Equal("{\"d\":[\"Anna University\"]}", await PageSession.Lookup("getothername", "", 10));
        Assert.Equal("{\"d\":[\"Infosys\",\"Tata Consultancy Services\"]}", await PageSession.Lookup("getcompname1", "", 10));
    }
}
