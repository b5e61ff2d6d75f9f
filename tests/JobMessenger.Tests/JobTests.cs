/*
 * Drives the Job Messenger page end to end through SiteClient, reading each returned page's HTML
 * for status messages, listed name spans and the edit row's controls. Each test signs in a
 * candidate with a fresh id, so it starts with no messengers and shares no rows with other tests.
 * Add and AddAnother post the form in the order a user fills it: a profession postback first, then
 * the rest of the fields. The tests cover adding, the duplicate-name and five-messenger limits,
 * skill loading, edit, update, cancel, delete, names holding markup, and the two redirects away
 * from the page.
 */
using System.Net;

namespace JobMessenger.Tests;

public class JobTests
{
    const string Mobile = "73"; // IT-Software/Telecommunication-Mobile
    const string Audit = "1";   // Accounts/Finance/Tax/CS/Audit

    // Fills the add form as a user does: the profession first (its skills load), then the rest.
    static async Task Add(SiteClient site, string name, string profession = Mobile, string skill = "C#",
        string location = "Albania", string min = "2", string max = "5")
    {
        // The profession goes in a postback of its own, because that postback loads the skill
        // options the next post picks from.
        Assert.Equal(HttpStatusCode.OK, await site.Select("drProfessional", profession));
        // Other fields keep the values the profession postback returned; naming btnAdd as an image
        // makes PostBack send btnAdd.x and btnAdd.y.
        Assert.Equal(HttpStatusCode.OK, await site.PostBack(new Dictionary<string, string>
        {
            ["txtMessName"] = name,
            ["drSkill"] = skill,
            ["drLocation"] = location,
            ["drJobExp"] = min,
            ["drJobExp1"] = max,
        }, image: "btnAdd"));
    }

    // Opens the add form through a listed messenger's "Add New Messenger" link, then adds.
    static async Task AddAnother(SiteClient site, string listed, string name)
    {
        // Once a messenger exists the add form is not rendered, and PostBack fails on fields
        // missing from the page, so the row's link must bring the form back before Add posts
        // txtMessName.
        await site.PostBack(eventTarget: site.Link(listed, "Add New Messenger"));
        await Add(site, name);
    }

    static async Task<SiteClient> SignedIn()
    {
        var site = new SiteClient();
        // A fresh "C" id means a candidate with no messengers, which the count of five and the
        // ctl01 row names in later tests rely on.
        await site.SignIn(SiteClient.NewId("C"));
        return site;
    }

    [Fact]
    public async Task Add_StoresAndListsTheMessenger()
    {
        var site = await SignedIn();
        string first = SiteClient.NewId("M"), second = SiteClient.NewId("M");
        await Add(site, first);
        Assert.Contains("Messenger Created Successfully", site.Html);
        Assert.Contains(">" + first + "</span>", site.Html);
        Assert.Contains(">IT-Software/Telecommunication-Mobile</span>", site.Html);
        // Add's default experience of "2" and "5" is listed as a single range.
        Assert.Contains(">2 - 5 Year(s)</span>", site.Html);
        // With one messenger stored, the add table is gone from the page.
        Assert.DoesNotContain("id=\"tblAddMessenger\"", site.Html);

        await AddAnother(site, first, second);
        Assert.Contains(">" + first + "</span>", site.Html);
        Assert.Contains(">" + second + "</span>", site.Html);
    }

    [Fact]
    public async Task Add_RefusesATakenNameAndASixthMessenger()
    {
        var site = await SignedIn();
        string first = SiteClient.NewId("M");
        await Add(site, first);

        // Reusing the first name draws the duplicate-name message and stores nothing, so the
        // candidate still has one messenger.
        await AddAnother(site, first, first);
        Assert.Contains("Messenger Name Alreadey Exists Please Enter New Name", site.Html);

        // Four more unique names make five; "Edit Messenger" appears once per listed row, so the
        // count equals the number of messengers.
        for (int i = 0; i < 4; i++) await AddAnother(site, first, SiteClient.NewId("M"));
        Assert.Equal(5, site.Count("Edit Messenger"));
        string sixth = SiteClient.NewId("M");
        await AddAnother(site, first, sixth);
        Assert.Contains("Maximum 5 Messengers Can Be Created", site.Html);

        // A fresh GET shows that the sixth was not stored, rather than only left out of the
        // postback's response.
        await site.Get("CreateJobMessenger.aspx");
        Assert.Equal(5, site.Count("Edit Messenger"));
        Assert.DoesNotContain(sixth, site.Html);
    }

    [Fact]
    public async Task Profession_FillsItsSkills()
    {
        var site = await SignedIn();
        await site.Select("drProfessional", Mobile);
        Assert.Equal(new[] { "Select Skill", "ASP.NET", "C#", "Java", "SQL Server" }, site.Options("drSkill"));

        await site.Select("drProfessional", Audit);
        Assert.Equal(new[] { "Select Skill", "Auditing", "Taxation" }, site.Options("drSkill"));
    }

    [Fact]
    public async Task Edit_ShowsItsOwnRowInTheEditTemplate_AndProfessionReloadsSkills()
    {
        var site = await SignedIn();
        string first = SiteClient.NewId("M"), second = SiteClient.NewId("M");
        await Add(site, first, Audit, "Taxation", "Angola", "3", "7");
        await AddAnother(site, first, second);

        string edit = site.Link(second, "Edit Messenger");
        // Cutting the edit link's UniqueID after its last '$' leaves the row prefix; a target of
        // DLMessenger$ctl01$ followed by the link id gives DLMessenger$ctl01$.
        string row = edit.Substring(0, edit.LastIndexOf('$') + 1);
        await site.PostBack(eventTarget: edit);
        // Span ids use '_' where UniqueIDs use '$', so the prefix is converted for Text, while
        // select names keep '$'.
        Assert.Equal(second, site.Text(row.Replace('$', '_') + "lblMessNameEdit"));
        // The edited row is the second messenger, so it shows Add's defaults and not the first
        // messenger's Audit values.
        Assert.Equal(Mobile, site.Selected(row + "drProfessionalEdit"));
        Assert.Equal("C#", site.Selected(row + "drSkill"));
        Assert.Equal("2", site.Selected(row + "drJobExp"));
        Assert.Equal("5", site.Selected(row + "drJobExp1"));
        Assert.Equal("Albania", site.Selected(row + "drLocation"));

        // In the edit row the profession list is drProfessionalEdit, but the skill list keeps the
        // name drSkill.
        await site.Select(row + "drProfessionalEdit", Audit);
        Assert.Equal(new[] { "Select Skill", "Auditing", "Taxation" }, site.Options(row + "drSkill"));
    }

    [Fact]
    public async Task Update_StoresTheEditRow_AndCancelChangesNothing()
    {
        var site = await SignedIn();
        string name = SiteClient.NewId("M");
        await Add(site, name);

        await site.PostBack(eventTarget: site.Link(name, "Edit Messenger"));
        // The candidate's only messenger is row ctl01; Cancel is posted with a changed location,
        // which must not be stored.
        await site.PostBack(new Dictionary<string, string> { ["DLMessenger$ctl01$drLocation"] = "Angola" }, eventTarget: "DLMessenger$ctl01$lnkCancelMess");
        Assert.Contains(">Albania</span>", site.Html);
        Assert.DoesNotContain("lblMessNameEdit", site.Html);

        await site.PostBack(eventTarget: site.Link(name, "Edit Messenger"));
        // The profession changes first so that the row's skill list offers Taxation for the update
        // post.
        await site.Select("DLMessenger$ctl01$drProfessionalEdit", Audit);
        await site.PostBack(new Dictionary<string, string>
        {
            ["DLMessenger$ctl01$drSkill"] = "Taxation",
            ["DLMessenger$ctl01$drLocation"] = "Angola",
            ["DLMessenger$ctl01$drJobExp"] = "3",
            ["DLMessenger$ctl01$drJobExp1"] = "7",
        }, eventTarget: "DLMessenger$ctl01$lnkUpdateMess");
        Assert.Contains(name + " Updated Successfully", site.Html);

        // Reloading shows that the update was stored, not just echoed in the postback.
        await site.Get("CreateJobMessenger.aspx");
        Assert.Contains(">Accounts/Finance/Tax/CS/Audit</span>", site.Html);
        Assert.Contains(">Taxation</span>", site.Html);
        Assert.Contains(">Angola</span>", site.Html);
        Assert.Contains(">3 - 7 Year(s)</span>", site.Html);
    }

    [Fact]
    public async Task Delete_RemovesTheMessenger()
    {
        var site = await SignedIn();
        string kept = SiteClient.NewId("M"), deleted = SiteClient.NewId("M");
        await Add(site, kept);
        await AddAnother(site, kept, deleted);

        await site.PostBack(eventTarget: site.Link(deleted, "Delete Messenger"));
        Assert.Contains("Messenger Deleted Successfully", site.Html);
        Assert.DoesNotContain(deleted, site.Html);

        await site.Get("CreateJobMessenger.aspx");
        Assert.Contains(">" + kept + "</span>", site.Html);
        Assert.DoesNotContain(deleted, site.Html);
    }

    [Fact]
    public async Task NameWithMarkup_IsListedEncoded_AndStillUpdatesAndDeletes()
    {
        var site = await SignedIn();
        // The '&' is listed encoded as "&amp;", and Link and the asserts match the raw HTML, so
        // they use the encoded form.
        string name = "R&D " + SiteClient.NewId("M"), listed = name.Replace("&", "&amp;");
        await Add(site, name);
        Assert.Contains(">" + listed + "</span>", site.Html);

        await site.PostBack(eventTarget: site.Link(listed, "Edit Messenger"));
        // An update with no changes shows that a name holding markup still finds its own row.
        await site.PostBack(eventTarget: "DLMessenger$ctl01$lnkUpdateMess");
        Assert.Contains(listed + " Updated Successfully", site.Html);

        await site.PostBack(eventTarget: site.Link(listed, "Delete Messenger"));
        await site.Get("CreateJobMessenger.aspx");
        Assert.DoesNotContain(listed, site.Html);
    }

    [Fact]
    public async Task New_ShowsTheAddForm()
    {
        var site = await SignedIn();
        string name = SiteClient.NewId("M");
        await Add(site, name);
        Assert.DoesNotContain("id=\"tblAddMessenger\"", site.Html);

        await site.PostBack(eventTarget: site.Link(name, "Add New Messenger"));
        Assert.Contains("id=\"tblAddMessenger\"", site.Html);
    }

    [Fact]
    public async Task ViewJobs_GoesToTheSearchResults()
    {
        var site = await SignedIn();
        string name = SiteClient.NewId("M");
        await Add(site, name);

        // Redirects are not followed, so the response is the 302 itself and Location holds its
        // target.
        Assert.Equal(HttpStatusCode.Found, await site.PostBack(eventTarget: site.Link(name, "View Jobs")));
        Assert.EndsWith("SearchResult.aspx?status=1", site.Location);
    }

    [Fact]
    public async Task Back_GoesToTheSeekerAccount()
    {
        var site = await SignedIn();
        Assert.Equal(HttpStatusCode.Found, await site.PostBack(image: "btnBack"));
        Assert.EndsWith("SeekerAccount.aspx", site.Location);
    }
}
