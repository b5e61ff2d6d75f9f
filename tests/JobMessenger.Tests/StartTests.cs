/*
 * Checks the page's entry: without Session["uid"] it redirects to home.aspx, and a newly signed-in
 * candidate sees their id and the add form, as they have no messengers yet.
 */
using System.Net;

namespace JobMessenger.Tests;

public class StartTests
{
    [Fact]
    public async Task VisitorNotSignedIn_IsSentToHome()
    {
        var site = new SiteClient();
        Assert.Equal(HttpStatusCode.Found, await site.Get("CreateJobMessenger.aspx"));
        Assert.EndsWith("home.aspx", site.Location);
    }

    [Fact]
    public async Task SignedInCandidateWithoutMessenger_SeesIdAndAddForm()
    {
        var site = new SiteClient();
        string uid = SiteClient.NewId("C");
        await site.SignIn(uid);
        Assert.Equal(uid, site.Text("lblCanID"));
        Assert.Contains("id=\"tblAddMessenger\"", site.Html);
        Assert.Contains("name=\"txtMessName\"", site.Html);
        Assert.Contains("name=\"btnAdd\"", site.Html);
    }
}
