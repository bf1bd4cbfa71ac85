/*
 * Tests the organiser section: the student chain of batch, degree, branch, semester and student
 * lists, the staff search box, the out-campus organiser list and the staff lookup. One test starts
 * from SaveClearTests.Filled and checks the saved organisers column.
 */
using System.Threading.Tasks;

namespace EventRequest.Tests;

public class OrganisersTests
{
    [Fact]
    public async Task StudentsOfABatchAndDegreeFillTheChainAndSelectAllCountsThem()
    {
        PageSession page = await PageSession.Open();
        page.Check("rdo_orgstudent");
        await page.PostBack("rdo_orgstudent");
        Assert.True(page.Shows("ddl_org_batch"));
        Assert.False(page.Shows("txt_staffnamemul"));
        page["ddl_org_batch"] = "2021";
        await page.PostBack("ddl_org_batch");
        page.Check("cbl_degree_0");
        await page.PostBack("cbl_degree_0");
        // Ticking the first degree names it in txt_degree and keeps only that degree's branches.
        Assert.Equal("B.E", page["txt_degree"]);
        Assert.Contains("B.E - Mechanical Engineering", page.Html);
        Assert.DoesNotContain("M.E - Computer Science and Engineering", page.Html);
        page.Check("cb_branch");
        await page.PostBack("cb_branch");
        // Each select-all box counts what it ticked, for example Branch (3) and Student (6).
        Assert.Equal("Branch (3)", page["txt_branch"]);
        page.Check("cb_or_sem");
        await page.PostBack("cb_or_sem");
        page.Check("cb_studentorgby");
        await page.PostBack("cb_studentorgby");
        Assert.Equal("Student (6)", page["txt_studentorgby"]);
    }

    [Fact]
    public async Task AStaffMemberPickedInTheSearchBoxIsTickedAndSaved()
    {
        PageSession page = await SaveClearTests.Filled();
        page["txtissueper"] = "Arun Kumar";
        await page.PostBack("txtissueper");
        Assert.Equal("Arun Kumar", page["txt_staffnamemul"]);
        // The number is read before saving so that the row about to be inserted can be found
        // afterwards; with no rows it is 1.
        long no = System.Convert.ToInt64(PageSession.Scalar("SELECT COALESCE(MAX(req_no), 0) + 1 FROM rq_eventrequest"));
        await page.Click("btn_event_app");
        Assert.Equal("Arun Kumar", PageSession.Scalar("SELECT organisers FROM rq_eventrequest WHERE req_no = @p0", no));
    }

    [Fact]
    public async Task OutCampusShowsTheOutsideOrganisersWithOthersLast()
    {
        PageSession page = await PageSession.Open();
        page.Check("rdb2");
        await page.PostBack("rdb2");
        Assert.True(page.Shows("div_orgoutdoor"));
        Assert.False(page.Shows("div_orgindoor"));
        // The outside organisers are listed in order, with Others last.
        Assert.Matches(@"Anna University</option>\s*<option[^>]*>Indian Institute of Technology Madras</option>\s*<option[^>]*>Others</option>", page.Html);
        // The list carries the outinstitution(this) script call.
        Assert.Contains("outinstitution(this)", page.Html);
    }

    [Fact]
    public async Task TheStaffLookupAnswersTheStaffWhoseNamesBeginWithThePrefix()
    {
        string answer = await PageSession.Lookup("Getstaffname", "A", 10);
        Assert.Equal("{\"d\":[\"Anitha Raman\",\"Arun Kumar\"]}", answer);
    }
}
