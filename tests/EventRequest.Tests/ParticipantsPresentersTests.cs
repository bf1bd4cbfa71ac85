/*
 * Tests the participant and presenter popups of the action popup. Open posts the lnk_patici or
 * lnk_prest link directly by its full posted name. Choose ticks a radio and posts it back to
 * switch the popup's section. Grid cuts one grid's table out of the HTML so that assertions look
 * only at its rows. Tests fill a section, add rows or tick grid rows, close with OK and reopen the
 * popup to see what was kept. Others check that refusal labels appear for missing names, that
 * closing without OK drops rows, and that the lookups answer from the database.
 */
using System.Threading.Tasks;

namespace EventRequest.Tests;

public class ParticipantsPresentersTests
{
    // the action popup's links "Participant Person" and "Presented Person", posted back the way their __doPostBack does
    static async Task<PageSession> Open(string link)
    {
        PageSession page = await PageSession.Open();
        // The link is posted by its full form name, whose parts the page joins with $.
        await page.PostBack("ctl00$MainContent$" + link, "");
        return page;
    }

    // the rows a popup's grid shows
    static string Grid(PageSession page, string id)
    {
        // Cuts from the grid's opening table tag to the first closing one, across lines. When the
        // grid is not rendered the result is empty, so a DoesNotContain on it passes.
        return System.Text.RegularExpressions.Regex.Match(page.Html, @"<table[^>]*id=""[^""]*_" + id + @""".*?</table>", System.Text.RegularExpressions.RegexOptions.Singleline).Value;
    }

    static async Task Choose(PageSession page, string radio)
    {
        // Check sets the radio group's field, and the postback makes the server switch the
        // section.
        page.Check(radio);
        await page.PostBack(radio);
    }

    [Fact]
    public async Task StudentsOfOneDegreeAreListedAndTheTwoChosenAreKeptForTheAction()
    {
        PageSession page = await Open("lnk_patici");
        Assert.True(page.Shows("pop_add_staff_stud_othr"));
        await Choose(page, "rdb_addstudent");
        // Choosing students shows their section, removes the staff section, and shows no count
        // label before any search.
        Assert.True(page.Shows("popupselectstd"));
        Assert.False(page.Shows("popup_selectstaff"));
        Assert.False(page.Shows("lbl_cnt"));
        page["ddl_batch1"] = "2021";
        page.Check("cbl_degree2_1");
        await page.PostBack("cbl_degree2_1");
        // Ticking the second degree (index 1) names it in txt_degree2.
        Assert.Equal("B.E", page["txt_degree2"]);
        page.Check("cb_branch1");
        await page.PostBack("cb_branch1");
        Assert.Equal("Branch (3)", page["txt_branch2"]);
        await page.Click("btn_go1");
        // Go lists six students of batch 2021 and the ticked branches; roll numbers from another
        // batch stay out.
        Assert.Contains("No of Students : 6", page.Html);
        Assert.Contains("21ME001", Grid(page, "GridView1"));
        Assert.DoesNotContain("22CS001", Grid(page, "GridView1"));
        // The first and fourth rows (ctl02 and ctl05) are ticked, then OK closes the popup and
        // keeps them.
        page.Check("GridView1_ctl02_chkup3_0");
        page.Check("GridView1_ctl05_chkup3_3");
        await page.Click("btn_go_staff");
        Assert.False(page.Shows("pop_add_staff_stud_othr"));

        // On reopening, the grid lists only the two kept students, now in rows ctl02 and ctl03 and
        // still ticked.
        await page.PostBack("ctl00$MainContent$lnk_patici", "");
        Assert.Contains("Aadhavan M", Grid(page, "GridView1"));
        Assert.Contains("Deepika K", Grid(page, "GridView1"));
        Assert.DoesNotContain("Bhavya R", Grid(page, "GridView1"));
        // Name's $-as-_ comparison maps this ID to the box's posted name; "on" means the box is
        // ticked.
        Assert.Equal("on", page["GridView1_ctl02_chkup3"]);
        Assert.Equal("on", page["GridView1_ctl03_chkup3"]);
        Assert.False(page.Shows("lbl_cnt"));
        // A roll number that matches nothing shows No Records Found in lbl_cnt.
        page["txt_rollno1"] = "99XX999";
        await page.Click("btn_go1");
        Assert.Matches(@"_lbl_cnt""[^>]*>No Records Found<", page.Html);
    }

    [Fact]
    public async Task TheStaffFiltersNarrowTheListAndStaffByCodeKeepsThoseChosen()
    {
        PageSession page = await Open("lnk_patici");
        // The staff section opens by default, with all five departments ticked by its select-all
        // box.
        Assert.True(page.Shows("popup_selectstaff"));
        Assert.True(page.Shows("txt_popstaffby"));
        Assert.Equal("Department (5)", page["txt_staff_dept11"]);
        await page.Click("btn_staff_go11");
        Assert.Contains("Karthik Raja", Grid(page, "GridView5"));
        Assert.DoesNotContain("Lakshmi Narayanan", Grid(page, "GridView5"));
        // Unticking select-all removes its field, so the postback clears the department list and
        // the label returns to --Select--.
        page.Check("cb_staff_dept11", false);
        await page.PostBack("cb_staff_dept11");
        Assert.Equal("--Select--", page["txt_staff_dept11"]);
        page.Check("cbl_staff_dept11_1");
        await page.PostBack("cbl_staff_dept11_1");
        // The one ticked department is named in the label, and Go lists only its staff.
        Assert.Equal("Computer Science and Engineering", page["txt_staff_dept11"]);
        await page.Click("btn_staff_go11");
        Assert.Contains("Anitha Raman", Grid(page, "GridView5"));
        Assert.Contains("Arun Kumar", Grid(page, "GridView5"));
        Assert.DoesNotContain("Bharathi Selvam", Grid(page, "GridView5"));
        Assert.DoesNotContain("Karthik Raja", Grid(page, "GridView5"));
        page.Check("cb_staff_desn11", false);
        await page.PostBack("cb_staff_desn11");
        // Narrowing by a designation as well leaves one of the two listed staff.
        page.Check("cbl_staff_desn11_3");
        await page.PostBack("cbl_staff_desn11_3");
        await page.Click("btn_staff_go11");
        Assert.Contains("Anitha Raman", Grid(page, "GridView5"));
        Assert.DoesNotContain("Arun Kumar", Grid(page, "GridView5"));

        // The first listed staff row is ticked, then a search by staff code (list value 1) runs.
        page.Check("GridView5_ctl02_chkup3_0");
        page["ddl_popstaffby"] = "1";
        page["txt_popstaffby"] = "S007";
        await page.Click("btn_staff_go11");
        Assert.Contains("Lakshmi Narayanan", Grid(page, "GridView5"));
        Assert.Contains("Anitha Raman", Grid(page, "GridView5"));
        // The search lists the staff with that code and keeps the earlier choice; only the second
        // row is ticked.
        Assert.Null(page["GridView5_ctl02_chkup3"]);
        Assert.Equal("on", page["GridView5_ctl03_chkup3"]);
    }

    [Fact]
    public async Task AnIndividualWithoutAPersonNameIsRefusedAndAKnownInstitutionFillsTheRest()
    {
        PageSession page = await Open("lnk_patici");
        await Choose(page, "rdb_addothers");
        Assert.True(page.Shows("pop_others"));
        page["txt_cmpname1"] = "Anna University";
        // Posting back a known institution fills the person, address and city boxes from the
        // database.
        await page.PostBack("txt_cmpname1");
        Assert.Equal("Ravi Shankar", page["txt_othr_pname1"]);
        Assert.Equal("Department of CSE", page["tx_compadd"]);
        Assert.Equal("Chennai", page["txt_cmcity"]);
        // A name of one space is refused: lbl_emptyerror1 shows and no GridView9 row is added.
        page["txt_othr_pname1"] = " ";
        await page.Click("btn_add_indiadd");
        Assert.True(page.Shows("lbl_emptyerror1"));
        Assert.False(page.Shows("GridView9_ctl02_txt_per"));
        page["txt_othr_pname1"] = "Ravi Shankar";
        await page.Click("btn_add_indiadd");
        Assert.False(page.Shows("lbl_emptyerror1"));
        Assert.Equal("Ravi Shankar", page["GridView9_ctl02_txt_per"]);
        Assert.Equal("Anna University", page["GridView9_ctl02_txtactname"]);
        // After a successful add, the institution box is cleared for the next entry.
        Assert.Equal("", page["txt_cmpname1"]);

        // Closing with ImageButton4 instead of OK drops the row, so reopening shows none.
        await page.PostBack("ctl00$MainContent$ImageButton4", "");
        Assert.False(page.Shows("pop_add_staff_stud_othr"));
        await page.PostBack("ctl00$MainContent$lnk_patici", "");
        Assert.False(page.Shows("GridView9_ctl02_txt_per"));
    }

    [Fact]
    public async Task AKnownPersonFillsTheInstitutionAndTheRestOnlyWhileNoInstitutionIsTyped()
    {
        PageSession page = await Open("lnk_prest");
        await Choose(page, "rdo_prsnt_othr");
        page["txt_othr_pname"] = "Ravi Shankar";
        // A known person fills the institution and city boxes.
        await page.PostBack("txt_othr_pname");
        Assert.Equal("Anna University", page["txt_othr_name"]);
        Assert.Equal("Chennai", page["txt_othr_city"]);
        page["txt_othr_city"] = "Madurai";
        // Now that the institution box holds a value, posting another name leaves the edited city
        // as typed.
        page["txt_othr_pname"] = "Ravi";
        await page.PostBack("txt_othr_pname");
        Assert.Equal("Madurai", page["txt_othr_city"]);
    }

    [Fact]
    public async Task ACompanyKeepsItsAttachmentAndDeleteRemovesIt()
    {
        PageSession page = await Open("lnk_patici");
        await Choose(page, "rdo_addcomp");
        // Clicking Add with nothing typed shows lbl_emptyerror2.
        await page.Click("btn_addcompanydetails");
        Assert.True(page.Shows("lbl_emptyerror2"));
        page["TextBox1"] = "Zoho";
        page["TextBox2"] = "Mani Vembu";
        // The file reaches the server only in a full multipart post, so both conditions are
        // checked before PostFile sends the fields, the button and the file.
        Assert.True(page.PostsBackInFull("btn_addcompanydetails"));
        Assert.Contains("enctype=\"multipart/form-data\"", page.Html);
        await page.PostFile("btn_addcompanydetails", "FileUpload_part_comp_attch", "brochure.pdf", new byte[] { 37, 80, 68, 70 });
        Assert.False(page.Shows("lbl_emptyerror2"));
        Assert.Equal("Zoho", page["GridView8_ctl02_txtactname"]);
        // The row keeps the attached file name in txt_attch.
        Assert.Equal("brochure.pdf", page["GridView8_ctl02_txt_attch"]);
        // OK keeps the company; reopening shows the company section (popcm) with its person and
        // file.
        await page.Click("btn_go_staff");
        await page.PostBack("ctl00$MainContent$lnk_patici", "");
        Assert.True(page.Shows("popcm"));
        Assert.Equal("Mani Vembu", page["GridView8_ctl02_txt_per"]);
        Assert.Equal("brochure.pdf", page["GridView8_ctl02_txt_attch"]);
        // Delete$0 posted to GridView8 removes the only row.
        await page.PostBack("ctl00$MainContent$GridView8", "Delete$0");
        Assert.False(page.Shows("GridView8_ctl02_txtactname"));
    }

    [Fact]
    public async Task ACompanyAddedThenOkIsKeptAsThePresenterAndAKnownCompanyFillsItsAddress()
    {
        PageSession page = await Open("lnk_prest");
        // The presenter popup has its own ID and its own OK button, apart from the participant
        // popup.
        Assert.True(page.Shows("pop_add_staff_stud_othr1"));
        Assert.True(page.Shows("btn_go_prsntclik"));
        await Choose(page, "rdo_prsnt_com");
        Assert.True(page.Shows("div_pesnt_com"));
        Assert.False(page.Shows("div_prsnt_staff"));
        page["TextBox15"] = "Infosys";
        // A known company fills the person, address and city boxes.
        await page.PostBack("TextBox15");
        Assert.Equal("Suresh Iyer", page["TextBox14"]);
        Assert.Equal("Electronics City", page["TextBox16"]);
        Assert.Equal("Bengaluru", page["TextBox18"]);
        await page.Click("btn_add_prstcomp");
        Assert.Equal("Infosys", page["GridView11_ctl02_txtactname"]);
        await page.Click("btn_go_prsntclik");
        Assert.False(page.Shows("pop_add_staff_stud_othr1"));

        // Reopening after OK shows the one kept row and no second one.
        await page.PostBack("ctl00$MainContent$lnk_prest", "");
        Assert.Equal("Infosys", page["GridView11_ctl02_txtactname"]);
        Assert.False(page.Shows("GridView11_ctl03_txtactname"));
        // Presenter companies are kept apart: the participant popup's GridView8 does not list the
        // company.
        await page.PostBack("ctl00$MainContent$ImageButton6", "");
        Assert.False(page.Shows("pop_add_staff_stud_othr1"));
        await page.PostBack("ctl00$MainContent$lnk_patici", "");
        await Choose(page, "rdo_addcomp");
        Assert.DoesNotContain("Infosys", Grid(page, "GridView8"));
    }

    [Fact]
    public async Task DeleteInThePresentersCompaniesRemovesTheRowAndNumbersTheRest()
    {
        PageSession page = await Open("lnk_prest");
        await Choose(page, "rdo_prsnt_com");
        page["TextBox15"] = "Zoho";
        await page.Click("btn_add_prstcomp");
        page["TextBox15"] = "Freshworks";
        await page.Click("btn_add_prstcomp");
        Assert.Equal("Freshworks", page["GridView11_ctl03_txtactname"]);
        // Deleting row 0 moves the second company up to ctl02 and renumbers its serial to 1.
        await page.PostBack("ctl00$MainContent$GridView11", "Delete$0");
        Assert.Equal("Freshworks", page["GridView11_ctl02_txtactname"]);
        Assert.False(page.Shows("GridView11_ctl03_txtactname"));
        Assert.Matches(@"id=""[^""]*GridView11_ctl02_lbl1sno[^""]*"">1<", page.Html);
    }

    [Fact]
    public async Task APresenterCompanyWithoutANameIsRefused()
    {
        PageSession page = await Open("lnk_prest");
        await Choose(page, "rdo_prsnt_com");
        page["TextBox14"] = "Meera Das";
        // A person without a company name is refused with lbl_emptyerror4; no row is added, and
        // the typed person stays.
        await page.Click("btn_add_prstcomp");
        Assert.True(page.Shows("lbl_emptyerror4"));
        Assert.False(page.Shows("GridView11_ctl02_txtactname"));
        Assert.Equal("Meera Das", page["TextBox14"]);
    }

    [Fact]
    public async Task StaffCategoriesAreAddedChosenForAPresenterAndRemoved()
    {
        PageSession page = await Open("lnk_prest");
        Assert.True(page.Shows("div_prsnt_staff"));
        Assert.True(page.Shows("TextBox7"));
        await page.Click("btn_addddd");
        Assert.True(page.Shows("imgdiv44"));
        // Adding an empty category is refused with divdown, which is dismissed before the real
        // add.
        await page.Click("btn_adddesc2");
        Assert.True(page.Shows("divdown"));
        await page.Click("btn_divdown");
        page["txt_description22"] = "Panelist";
        await page.Click("btn_adddesc2");
        Assert.False(page.Shows("imgdiv44"));
        // The new category is selected in ddl_viewdetails1 and stored in textvaltable under StfCt.
        Assert.Equal("Panelist", page["ddl_viewdetails1"]);
        Assert.Equal(1L, PageSession.Scalar("SELECT COUNT(*) FROM textvaltable WHERE textcriteria = 'StfCt' AND textval = 'Panelist'"));
        await page.Click("btn_staffgo");
        Assert.Contains("Ganesh Murthy", Grid(page, "GridView12"));
        // The first staff row is ticked and given the new category before OK.
        page.Check("GridView12_ctl02_chkup3_0");
        page["GridView12_ctl02_ddl_categofstaff"] = "Panelist";
        await page.Click("btn_go_prsntclik");
        // Reopening keeps the tick and the category, and only one staff row is rendered.
        await page.PostBack("ctl00$MainContent$lnk_prest", "");
        Assert.Equal("on", page["GridView12_ctl02_chkup3"]);
        Assert.Equal("Panelist", page["GridView12_ctl02_ddl_categofstaff"]);
        Assert.False(page.Shows("GridView12_ctl03_chkup3_1"));

        // btn_min deletes the selected category from the table and from the list.
        await page.Click("btn_min");
        Assert.Equal(0L, PageSession.Scalar("SELECT COUNT(*) FROM textvaltable WHERE textcriteria = 'StfCt' AND textval = 'Panelist'"));
        Assert.DoesNotContain(">Panelist</option>", page.Html);
    }

    [Fact]
    public async Task TheLookupsAnswerFromTheDatabase()
    {
        // The count caps the answer: prefix 21C with count 2 gives exactly two roll numbers.
        Assert.Equal("{\"d\":[\"21CS001\",\"21CS002\"]}", await PageSession.Lookup("Getroll", "21C", 2));
        Assert.Equal("{\"d\":[\"Karnataka\",\"Kerala\"]}", await PageSession.Lookup("Getstate", "K", 10));
        Assert.Equal("{\"d\":[\"India\"]}", await PageSession.Lookup("getcountry", "In", 10));
        Assert.Equal("{\"d\":[\"Infosys\"]}", await PageSession.Lookup("getcompnameprst", "I", 10));
        // A prefix with no match gives an empty array.
        Assert.Equal("{\"d\":[]}", await PageSession.Lookup("getothernameprst", "I", 10));
        Assert.Equal("{\"d\":[\"Anna University\"]}", await PageSession.Lookup("getothername", "A", 10));
        // With an empty prefix, the two person lookups answer different sets, and the second set
        // is in alphabetical order.
        Assert.Equal("{\"d\":[\"Ravi Shankar\"]}", await PageSession.Lookup("getotherpername1", "", 10));
        Assert.Equal("{\"d\":[\"Priya Menon\",\"Ravi Shankar\",\"Suresh Iyer\"]}", await PageSession.Lookup("getotherpername", "", 10));
    }
}
