/*
 * Drives the action grid of the event request page through PageSession, and each test starts from
 * a freshly opened page. Actions sets the number of actions and clicks its button to build that
 * many rows. Cell turns a row index and control ID into the posted name of that row's box. Command
 * replays the row's own __doPostBack call, found in the HTML. Tests then edit a row through the
 * action popup, pick a room through the building, floor and room lists, add participants or delete
 * a row, and check which values the grid keeps across the postbacks.
 */
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace EventRequest.Tests;

public class ActionPlanTests
{
    /// <summary>
    /// The count is sent as text in txt_min_action; with 3, Rows then finds three rows.
    /// </summary>
    static async Task<PageSession> Actions(int count)
    {
        PageSession page = await PageSession.Open();
        page["txt_min_action"] = count.ToString();
        await page.Click("btn_min_Action");
        return page;
    }

    // the field of a cell's text box in gridadd's row (counted from 0; the header row is ctl01)
    static string Cell(int row, string id)
    {
        // The row is offset by 2 and padded to two digits, so row 0 posts as
        // gridadd$ctl02$txt_start and row 1 as gridadd$ctl03$txt_start.
        return "gridadd$ctl" + (row + 2).ToString("00") + "$" + id;
    }

    // posts a gridadd row's command the way its link or "Edit" cell does
    static Task Command(PageSession page, string argument)
    {
        // The HTML is decoded first so that entity-encoded quotes become the plain ' the pattern
        // expects. Group 1 captures the grid's posted name, and the argument is escaped because
        // its $ is a pattern character.
        Match call = Regex.Match(WebUtility.HtmlDecode(page.Html), @"__doPostBack\('([^']+gridadd)','" + Regex.Escape(argument) + @"'\)");
        Assert.True(call.Success, argument + " is not on the page");
        return page.PostBack(call.Groups[1].Value, argument);
    }

    /// <summary>
    /// Opens the row's edit popup, sets the name list and the free-text name, and confirms. The
    /// free text defaults to empty, which clears that box unless a name for Others is given.
    /// </summary>
    static async Task Name(PageSession page, int row, string name, string other = "")
    {
        await Command(page, "EditAction$" + row);
        Assert.True(page.Shows("poprdoview"));
        page["ddl_act_namenew"] = name;
        page["txt_act_namenew"] = other;
        await page.Click("btn_go_addddnew");
    }

    /// <summary>
    /// Each list is posted back before the next one is set, because the page refills the following
    /// list from that choice and Read then replaces the fields with the response's values.
    /// </summary>
    static async Task ChooseRoom(PageSession page, string building, string floor, string room)
    {
        page["ddl_buildname"] = building;
        await page.PostBack("ddl_buildname");
        page["ddl_floorname"] = floor;
        await page.PostBack("ddl_floorname");
        page["ddl_roomname"] = room;
        await page.Click("btn_bul_flr_select");
    }

    /// <summary>
    /// Counts the serial-number labels, one per data row.
    /// </summary>
    static int Rows(PageSession page) => Regex.Matches(page.Html, @"id=""[^""]*gridadd_ctl\d+_lbl1sno""").Count;

    [Fact]
    public async Task EditingTheSecondOfThreeActionsWithTwoParticipantsFillsItsRowAndKeepsTypedTimes()
    {
        PageSession page = await Actions(3);
        Assert.Equal(3, Rows(page));
        // Typed into row 0 before any postback; the last asserts check that it outlives the
        // popup's postbacks.
        page[Cell(0, "txt_start")] = "10:00:AM";
        await Command(page, "EditAction$1");
        Assert.True(page.Shows("poprdoview"));
        page[Cell(1, "txt_end")] = "12:00:PM";
        page["ddl_act_namenew"] = "Keynote Address";
        page["txt_act_description"] = "Opening talk";
        // The location link inside the action popup opens the room picker for this row rather than
        // for the event.
        await page.PostBack("lnk_locationmul");
        Assert.True(page.Shows("pop_bul_flr_room"));
        await ChooseRoom(page, "1", "1", "1");
        Assert.False(page.Shows("pop_bul_flr_room"));
        // Building 1, floor 1 and room 1 are written as "building - floor - room" into row 1's
        // location box.
        Assert.Equal("Main Block - Ground Floor - Seminar Hall", page[Cell(1, "txt_loc")]);
        await page.PostBack("lnk_patici");
        Assert.True(page.Shows("pop_add_staff_stud_othr"));
        page.Check("rdb_addstudent");
        // Check only sets the radio group's field; the postback is what makes the server switch to
        // the student section.
        await page.PostBack("rdb_addstudent");
        page["ddl_batch1"] = "2021";
        page.Check("cbl_degree2_1");
        await page.PostBack("cbl_degree2_1");
        page.Check("cb_branch1");
        await page.PostBack("cb_branch1");
        await page.Click("btn_go1");
        // The first two students are ticked, so the row's participant count below is 2.
        page.Check("GridView1_ctl02_chkup3_0");
        page.Check("GridView1_ctl03_chkup3_1");
        await page.Click("btn_go_staff");
        Assert.False(page.Shows("pop_add_staff_stud_othr"));
        await page.Click("btn_go_addddnew");
        Assert.False(page.Shows("poprdoview"));
        Assert.Equal("Keynote Address", page[Cell(1, "txtactname")]);
        Assert.Equal("Opening talk", page[Cell(1, "txt_descri")]);
        Assert.Equal("Main Block - Ground Floor - Seminar Hall", page[Cell(1, "txt_loc")]);
        Assert.Equal("2", page[Cell(1, "txt_noact")]);
        Assert.Equal("10:00:AM", page[Cell(0, "txt_start")]);
        Assert.Equal("12:00:PM", page[Cell(1, "txt_end")]);
        // The other rows and the event's own location stay empty; ?? "" covers a box that the
        // indexer reports as null.
        Assert.Equal("", page[Cell(0, "txtactname")]);
        Assert.Equal("", page["txt_min_location"] ?? "");
    }

    [Fact]
    public async Task DeleteRemovesTheRowAndNumbersTheRestAgainAndGoKeepsThem()
    {
        PageSession page = await Actions(3);
        // Row 0 takes a listed name; row 2 takes Others with free text, and the grid shows that
        // free text instead of "Others".
        await Name(page, 0, "Inauguration");
        await Name(page, 2, "Others", "Prize Giving");
        page[Cell(2, "txt_start")] = "03:00:PM";
        // Deleting the middle row moves old row 2 up to index 1 with its typed start time,
        // renumbers its label to 2 and lowers the action count to 2.
        await Command(page, "Delete$1");
        Assert.Equal(2, Rows(page));
        Assert.Matches(@"gridadd_ctl03_lbl1sno"">2<", page.Html);
        Assert.Equal("Inauguration", page[Cell(0, "txtactname")]);
        Assert.Equal("Prize Giving", page[Cell(1, "txtactname")]);
        Assert.Equal("03:00:PM", page[Cell(1, "txt_start")]);
        Assert.Equal("2", page["txt_min_action"]);

        // The popup for the moved row still holds Others in the list and the free text in the box.
        await Command(page, "EditAction$1");
        Assert.Equal("Others", page["ddl_act_namenew"]);
        Assert.Equal("Prize Giving", page["txt_act_namenew"]);
        // Raising the count back to 3 appends one empty row and leaves the first two as they were.
        page["txt_min_action"] = "3";
        await page.Click("btn_min_Action");
        Assert.Equal(3, Rows(page));
        Assert.Equal("Inauguration", page[Cell(0, "txtactname")]);
        Assert.Equal("Prize Giving", page[Cell(1, "txtactname")]);
        Assert.Equal("03:00:PM", page[Cell(1, "txt_start")]);
        Assert.Equal("", page[Cell(2, "txtactname")]);
    }

    [Fact]
    public async Task TheEventLocationIsTheChosenBuildingFloorAndRoom()
    {
        PageSession page = await PageSession.Open();
        await page.PostBack("lnk_min_loc");
        Assert.True(page.Shows("pop_bul_flr_room"));
        page["ddl_buildname"] = "2";
        await page.PostBack("ddl_buildname");
        // With building 2 chosen, the floor list no longer offers First Floor, which shows it was
        // refilled for that building; the room list is checked the same way after floor 3.
        Assert.DoesNotContain(">First Floor<", page.Html);
        page["ddl_floorname"] = "3";
        await page.PostBack("ddl_floorname");
        Assert.DoesNotContain(">Seminar Hall<", page.Html);
        page["ddl_roomname"] = "5";
        await page.Click("btn_bul_flr_select");
        Assert.False(page.Shows("pop_bul_flr_room"));
        Assert.Equal("Library Block - Ground Floor - Reading Hall", page["txt_min_location"]);
    }

    [Fact]
    public async Task SelectWithNoRoomSaysSoAndKeepsTheLocation()
    {
        PageSession page = await PageSession.Open();
        await page.PostBack("lnk_min_loc");
        page["ddl_buildname"] = "1";
        await page.PostBack("ddl_buildname");
        // Only the building is chosen, so Select finds no room: the alert shows, the picker stays
        // open and the event location stays empty.
        await page.Click("btn_bul_flr_select");
        Assert.True(page.Shows("divdown"));
        Assert.Contains("Select the room", page.Html);
        Assert.True(page.Shows("pop_bul_flr_room"));
        Assert.Equal("", page["txt_min_location"] ?? "");
    }
}
