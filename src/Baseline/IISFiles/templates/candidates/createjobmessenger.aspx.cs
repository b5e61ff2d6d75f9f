/*
 * Manages a signed-in job seeker's messengers. It adds, lists, edits and deletes them through
 * stored procedures, keyed by the user id held in session state. Each database helper first
 * resolves the job seeker id and skips its work unless the id is positive. Each helper opens a
 * connection and closes it in a finally block. Button handlers validate the dropdown selections,
 * call a helper, rebind the data list and toggle between the add and edit tables. The list's Edit
 * command copies the row's rendered label texts into the edit form, so the update path depends on
 * the format those labels use.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Web.UI;

public partial class CreateJobMessenger : System.Web.UI.Page
{
    #region Methods

    /// <summary>
    /// Collects the add form's fields into the insert procedure. Experience values are converted
    /// from the dropdown values, so the "-1" placeholder that clear() sets would be sent as -1.
    /// </summary>
    private void AddNewMessenger()
    {
        int intGetJobSeekerId = GetJobSeekerID();
        // A zero id means no authenticated row was found in session, so nothing is written.
        if (intGetJobSeekerId > 0)
        {
            SqlConnection con = Global.OpenConnection();
            try
            {
                SqlCommand cmd = new SqlCommand("SPAP_AddNewJobSeekerMessenger", con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@cvxJobSeekerID", intGetJobSeekerId);
                cmd.Parameters.Add("@cvStrMessengerName", lblMessName.Text);
                cmd.Parameters.Add("@cvStrMessengerAccount", txtMassName.Text);
                cmd.Parameters.Add("@cvStrProfession", ddlProfession.SelectedValue);
                cmd.Parameters.Add("@cvStrSkills", txtSkill.Text);
                cmd.Parameters.Add("@cvStrExp", Convert.ToInt32(ddlExp.SelectedValue));
                cmd.Parameters.Add("@cvStrExpMax", Convert.ToInt32(ddlExpMax.SelectedValue));
                cmd.Parameters.Add("@cvStrLocation", ddlLocation.SelectedValue);
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally releases the connection even when the procedure or a
                // conversion throws.
                con.Close();
            }
        }
    }

    /// <summary>
    /// Method to bind Datalist
    /// </summary>
    private void BindDataList()
    {
        int intGetJobSeekerId = GetJobSeekerID();
        if (intGetJobSeekerId > 0)
        {
            SqlConnection con = Global.OpenConnection();
            try
            {
                SqlCommand cmd = new SqlCommand("SPAP_GetJobSeekerMessenger", con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@cvxJobSeekerID", intGetJobSeekerId);
                cmd.ExecuteNonQuery();

                // The adapter runs the same procedure to fill the DataSet, and binding it to the
                // list rebuilds every item template from the returned rows.
                SqlDataAdapter adp = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                adp.Fill(ds);

                DListUserMessenger.DataSource = ds;
                DListUserMessenger.DataBind();
            }
            finally
            {
                con.Close();
            }
        }
    }

    /// <summary>
    /// Method to delete particular Messenger with its detail from the datbase
    /// </summary>
    /// <param name="commandArgument"></param>
    private void DeleteMessengerCommand(int commandArgument)
    {
        // The messenger id comes from the list's data key for the clicked item. The job seeker id
        // is passed alongside it.
        int intGetJobSeekerId = GetJobSeekerID();
        if (intGetJobSeekerId > 0)
        {
            SqlConnection con = Global.OpenConnection();
            try
            {
                SqlCommand cmd = new SqlCommand("SPAP_DeleteJobSeekerMessenger", con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@cvxJobSeekerID", intGetJobSeekerId);
                cmd.Parameters.Add("@cvxJobSeekerMessengerId", commandArgument);
                cmd.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
        }
    }

    /// <summary>
    /// Method to update the messenger
    /// </summary>
    private void UpdateMessengerCommand()
    {
        int intGetJobSeekerId = GetJobSeekerID();
        if (intGetJobSeekerId > 0)
        {
            SqlConnection con = Global.OpenConnection();
            try
            {
                SqlCommand cmd = new SqlCommand("SPAP_UpdateJobSeekerMessenger", con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@cvxJobSeekerID", intGetJobSeekerId);
                // The id is the value the Edit command stored in HiddenField1 on an earlier
                // postback.
                cmd.Parameters.Add("@cvMessengerId", HiddenField1.Value);
                // The edit label holds HTML-encoded text copied from the display label, so it is
                // decoded here to send the plain name.
                cmd.Parameters.Add("@cvMessengerName", HttpUtility.HtmlDecode(lblMessNameEdit.Text));
                cmd.Parameters.Add("@cvMessengerAccount", txtMassName.Text);
                cmd.Parameters.Add("@cvMessProfession", ddlProfessionEdit.SelectedValue);
                cmd.Parameters.Add("@cvMessSkill", txtMessSkills.Text);
                cmd.Parameters.Add("@cvMessExp", Convert.ToInt32(ddlExperienceFrmEdit.SelectedValue));
                cmd.Parameters.Add("@cvMessExpMax", Convert.ToInt32(ddlExperienceToEdit.SelectedValue));
                cmd.Parameters.Add("@cvMessLocation", ddlLocationEdit.SelectedValue);
                cmd.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
        }
    }

    /// <summary>
    /// Get value of JobSeeker ID
    /// </summary>
    /// <returns></returns>
    private int GetJobSeekerID()
    {
        int intResult = 0;

        // The session DataSet is expected to carry the signed-in user in the UserId column of the
        // first row of its first table.
        DataSet dsCheckAuthentication = (DataSet)Session["CheckAuthentication"];

        if (dsCheckAuthentication != null && dsCheckAuthentication.Tables.Count > 0 && dsCheckAuthentication.Tables[0].Rows.Count > 0)
        {
            intResult = Convert.ToInt32(dsCheckAuthentication.Tables[0].Rows[0]["UserId"]);
        }
        else
        {
            // With no usable session data, the user is sent to the logout page. The method returns
            // 0 if execution continues, which makes callers skip their database work.
            Response.Redirect("LogoutPage.aspx?uid=0");
        }
        return intResult;
    }

    /// <summary>
    /// Clearing text boxes and dropdowns
    /// </summary>
    private void clear()
    {
        txtMassName.Text = "";
        // "-1" is the placeholder value that the validation handlers treat as nothing selected.
        ddlProfession.SelectedValue = "-1";
        txtSkill.Text = "";
        ddlExp.SelectedValue = "-1";
        ddlExpMax.SelectedValue = "-1";
        ddlLocation.SelectedValue = "-1";
    }
    #endregion

    #region Events
    /// <summary>
    /// Event: Page_Load
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param> 
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    protected void ddlLocation_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The "-2" location value reveals the free-text location box, and any other value hides
        // it.
        if (ddlLocation.SelectedValue == "-2")
        {
            txtOtherLocation.Visible = true;
        }
        else
        {
            txtOtherLocation.Visible = false;
        }
    }
    /// <summary>
    /// Event: lnkMessengerType_Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void lnkMessengerType_Click(object sender, EventArgs e)
    {
        LinkButton lnkMessengerType = (LinkButton)sender;
        // The clicked button's CommandArgument is used directly as the redirect target.
        Response.Redirect(lnkMessengerType.CommandArgument);
    }
    /// <summary>
    /// Event: lnkUpdateMessenger_Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void lnkUpdateMessenger_Click(object sender, EventArgs e)
    {
        // Profession and location are checked before any table is switched, so an invalid edit
        // leaves the edit form showing with the message.
        if (ddlProfessionEdit.SelectedValue == "-1")
        {
            lblMsg.Text = "Please select your profession";
            return;
        }

        if (ddlLocationEdit.SelectedValue == "-1")
        {
            lblMsg.Text = "Please select your location";
            return;
        }

        // After a valid update the add table returns. The list is rebound after the write so it
        // shows the saved values.
        tblAddMessenger.Visible = true;
        tblEditSessenger.Visible = false;
        UpdateMessengerCommand();
        BindDataList();
    }
    /// <summary>
    /// Event: lnkAddNewMessenger_Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void lnkAddNewMessenger_Click(object sender, EventArgs e)
    {
        if (ddlProfession.SelectedValue == "-1")
        {
            lblMsg.Text = "Please select your profession";
            return;
        }

        if (ddlLocation.SelectedValue == "-1")
        {
            lblMsg.Text = "Please select your location";
            return;
        }
        // The list is rebound after the insert so the new messenger appears, and then the form is
        // reset to its placeholders.
        AddNewMessenger();
        BindDataList();
        lblMsg.Text = "Messenger added successfully";
        clear();
    }
    /// <summary>
    /// Event: DListUserMessenger_ItemCommand
    /// </summary>
    /// <param name="source"></param>
    /// <param name="e"></param>
    protected void DListUserMessenger_ItemCommand(Object source,
        DataListCommandEventArgs e)
    {
        switch (e.CommandName)
        {
            case "Edit":
                {
                    // The row's database key is taken from DataKeys at the clicked item's index.
                    int intMessId = Convert.ToInt32(DListUserMessenger.DataKeys[e.Item.ItemIndex]);
                    HiddenField1.Value = intMessId.ToString();
                    ddlLocationEdit.SelectedValue = ((Label)e.Item.FindControl("lblLocation")).Text;
                    // The label reads like "2 - 5 Year(s)", so splitting on spaces gives {"2",
                    // "-", "5", "Year(s)"}. Index 0 is the minimum and index 2 is the maximum.
                    string[] strExp = ((Label)e.Item.FindControl("lblExp")).Text.Split(' ');
                    ddlExperienceFrmEdit.SelectedValue = strExp[0];
                    ddlExperienceToEdit.SelectedValue = strExp[2];
                    ddlProfessionEdit.SelectedValue = ((Label)e.Item.FindControl("lblProfession")).Text;
                    // The skill label is HTML-encoded for display, so it is decoded before going
                    // into the editable text box.
                    txtMessSkills.Text = HttpUtility.HtmlDecode(((Label)e.Item.FindControl("lblSkill")).Text);
                    // The encoded name is copied as it stands. UpdateMessengerCommand decodes it
                    // when saving.
                    lblMessNameEdit.Text = ((Label)e.Item.FindControl("lblMessName")).Text;
                    tblAddMessenger.Visible = false;
                    tblEditSessenger.Visible = true;
                    lblMsg.Text = "";
                }
                break;

            case "Delete":
                {
                    // Deletes by data key and then rebinds, so the removed item disappears from
                    // the list.
                    int intMessId = Convert.ToInt32(DListUserMessenger.DataKeys[e.Item.ItemIndex]);
                    DeleteMessengerCommand(intMessId);
                    BindDataList();
                    tblAddMessenger.Visible = true;
                    tblEditSessenger.Visible = false;
                    lblMsg.Text = "Messenger is removed successfully";
                }
                break;

            case "New":
                {
                    // "New" only reveals the empty add form and clears the message, without
                    // touching the database.
                    tblAddMessenger.Visible = true;
                    tblEditSessenger.Visible = false;
                    lblMsg.Text = "";
                }
                break;
        }
    }
    /// <summary>
    /// Event: lnkViewJobs_Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void lnkViewJobs_Click(object sender, EventArgs e)
    {
        // Sends the user to the jobs listing page.
        Response.Redirect("Jobs.aspx");
    }
    #endregion

}
