/*
 * ItemsTests works the item popup. Header, sub-header and item-name boxes are ticked in a chain
 * where each postback narrows the next list, btngo lists the matching items, and btn_ok1 copies
 * the ticked ones into the request's lbl_items label. AttachmentsTests sends files with PostFile
 * and checks that the attachment label gathers every file name.
 */
using System.Text;
using System.Threading.Tasks;

namespace EventRequest.Tests;

public class ItemsTests
{
    // opens the item popup and lists the items of Electronics / Audio by Go (Amplifier, Microphone, Speaker)
    static async Task<PageSession> AudioItemsListed()
    {
        PageSession page = await PageSession.Open();
        await page.Click("btn_additem");
        Assert.True(page.Shows("itemnamediv"));
        page.Check("cbl_itm_hdr_0");
        await page.PostBack("cbl_itm_hdr_0");
        // Ticking the first header names it in txt_itm_hdr and limits the sub-headers to that
        // header.
        Assert.Equal("Electronics", page["txt_itm_hdr"]);
        page.Check("cbl_subhdrname_0");
        await page.PostBack("cbl_subhdrname_0");
        Assert.Equal("Audio", page["txt_subhdrname"]);
        // The sub-header postback drops the items of other sub-headers from the page.
        Assert.DoesNotContain("Projector", page.Html);
        page.Check("cb_itemname");
        await page.PostBack("cb_itemname");
        // The select-all box counts the three items in its label.
        Assert.Equal("Item (3)", page["txt_itemname"]);
        await page.Click("btngo");
        Assert.Matches(@"Amplifier</span>[\s\S]*Microphone</span>[\s\S]*Speaker</span>", page.Html);
        return page;
    }

    [Fact]
    public async Task TwoItemsOfASubHeaderListedByGoAndAddedAppearInTheRequestsItems()
    {
        PageSession page = await AudioItemsListed();
        // These are the first and third rows; the label joins their names with ", ".
        page.Check("CheckBox2_0");
        page.Check("CheckBox2_2");
        await page.Click("btn_ok1");
        Assert.False(page.Shows("itemnamediv"));
        Assert.Matches(@"_lbl_items""[^>]*>Amplifier, Speaker</span>", page.Html);
    }

    [Fact]
    public async Task AddWithNothingSelectedSaysSoAndAddsNothing()
    {
        PageSession page = await AudioItemsListed();
        // With nothing ticked, the message shows, the popup stays open and the label stays empty.
        await page.Click("btn_ok1");
        Assert.True(page.Shows("itemnamediv"));
        Assert.Contains("Select the items to add", page.Html);
        Assert.Matches(@"_lbl_items""[^>]*></span>", page.Html);
    }

    [Fact]
    public async Task AnItemAddedAgainBySearchIsNotListedTwice()
    {
        PageSession page = await AudioItemsListed();
        page.Check("CheckBox2_2");
        await page.Click("btn_ok1");
        await page.Click("btn_additem");
        // The search lists the already-added item as its only row, and adding it again still
        // leaves one entry.
        page["txt_itemsearch"] = "Speak";
        await page.Click("btngo");
        page.Check("CheckBox2_0");
        await page.Click("btn_ok1");
        Assert.Matches(@"_lbl_items""[^>]*>Speaker</span>", page.Html);
    }

    [Fact]
    public async Task ASearchThatMatchesNothingSaysNoneWereFound()
    {
        PageSession page = await PageSession.Open();
        await page.Click("btn_additem");
        page["txt_itemsearch"] = "Trampoline";
        await page.Click("btngo");
        Assert.Contains("No items found", page.Html);
        // With no match, the Add button is not rendered at all.
        Assert.False(page.Shows("btn_ok1"));
    }

    [Fact]
    public async Task TheItemLookupAnswersTheItemNamesThatBeginWithThePrefix()
    {
        // The raw JSON text is compared, with the names listed in order under "d".
        Assert.Equal("{\"d\":[\"Screen\",\"Speaker\"]}", await PageSession.Lookup("Getnamemm", "S", 10));
    }
}

public class AttachmentsTests
{
    [Fact]
    public async Task AnAttachedFileIsListedAndKeptWhenAnotherIsAdded()
    {
        PageSession page = await PageSession.Open();
        Assert.True(page.Shows("div_attch"));
        await page.PostFile("btn_attach", "fileupload", "notes.txt", Encoding.ASCII.GetBytes("event notes"));
        Assert.Matches(@"_lbl_attachment""[^>]*>Attachment: notes.txt</span>", page.Html);
        await page.PostFile("btn_attach", "fileupload", "plan.txt", Encoding.ASCII.GetBytes("event plan"));
        // The second post appends its file name after the first one.
        Assert.Matches(@"_lbl_attachment""[^>]*>Attachment: notes.txt, plan.txt</span>", page.Html);
    }

    [Fact]
    public async Task AddWithNoFileSaysSo()
    {
        PageSession page = await PageSession.Open();
        // The button is clicked with no file part, so the divdown message shows and no attachment
        // label appears.
        await page.Click("btn_attach");
        Assert.True(page.Shows("divdown"));
        Assert.Contains("Choose the file to attach", page.Html);
        Assert.DoesNotContain("Attachment:", page.Html);
    }

    // a file input posts its file only in a full postback: the Add button must not post back inside the update panel
    [Fact]
    public async Task AddPostsBackInFull()
    {
        PageSession page = await PageSession.Open();
        Assert.True(page.PostsBackInFull("btn_attach"));
    }
}
