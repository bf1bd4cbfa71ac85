/*
 * Checks the day count. MultipleDays picks the multiple-day option and posts each date box in
 * turn, and the page fills txtdays from the two dates.
 */
using System.Threading.Tasks;

namespace EventRequest.Tests;

public class DatesTests
{
    static async Task<PageSession> MultipleDays(string from, string to)
    {
        PageSession page = await PageSession.Open();
        page.Check("rdo_multipl");
        await page.PostBack("rdo_multipl");
        page["txtfd"] = from;
        await page.PostBack("txtfd");
        page["txttd"] = to;
        await page.PostBack("txttd");
        return page;
    }

    [Fact]
    public async Task MultipleDaysCountFromTheFromDateToTheToDate()
    {
        PageSession page = await MultipleDays("10/01/2027", "12/01/2027");
        // 10 to 12 January counts as 3 days, so both end dates are counted and dates are read day
        // first.
        Assert.Equal("3", page["txtdays"]);
        Assert.False(page.Shows("alertpopwindow"));
    }

    [Fact]
    public async Task AToDateBeforeTheFromDateIsClearedAndAlertedUntilOk()
    {
        // A to-date earlier than the from-date is cleared, and the alert stays until btnerrclose
        // is clicked.
        PageSession page = await MultipleDays("12/01/2027", "10/01/2027");
        Assert.True(page.Shows("alertpopwindow"));
        Assert.Contains("Enter Valid Date", page.Html);
        Assert.Equal("", page["txttd"] ?? "");
        await page.Click("btnerrclose");
        Assert.False(page.Shows("alertpopwindow"));
    }

    [Fact]
    public async Task ASingleDayAsksOneDateAndCountsOneDay()
    {
        PageSession page = await MultipleDays("10/01/2027", "12/01/2027");
        page.Check("rdo_single");
        await page.PostBack("rdo_single");
        // Switching to a single day sets the count to 1 and drops the to-date box from the page.
        Assert.Equal("1", page["txtdays"]);
        Assert.False(page.Shows("txttd"));
        Assert.Contains("Event Date", page.Html);
    }
}
