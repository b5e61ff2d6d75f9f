/*
 * Lets a signed-in user keep saved job-search profiles ("messengers") in the JobMessenger table,
 * keyed by the session's uid, and launch a job search from them. Page_Load checks for
 * Session["uid"] and, on the first request, calls ViewMessenger, which binds the user's rows to
 * DLMessenger, shows or hides the add form and stores the row count in
 * ViewState["CountMessenger"]; btnAdd_Click reads that count to enforce a five-row limit. DataList
 * commands insert, delete, edit and update rows and then rebind through ViewMessenger, while
 * profession dropdown changes reload the matching skill list. The search actions turn a profession
 * into a JobProf LIKE filter and hand all criteria to SearchResult.aspx through Session keys. Each
 * database helper opens its own connection and closes it in a finally block; general exceptions
 * are shown through lblMsg.
 */
using System;
using System.Data;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using NORROZA;

public partial class CreateJobMessenger : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    #region Page Load Event
    protected void Page_Load(object sender, EventArgs e)
    {
        // Adds a confirm dialog to the add button, so the postback goes ahead only if the script
        // expression returns true.
        btnAdd.Attributes.Add("OnClick", "JavaScript:return window.confirm('Are You Sure')");
        // Appends a call to a client-side function named MessengerName; because of the &&, it runs
        // only after the user confirms, and both must return true for the click to post back.
        btnAdd.Attributes["OnClick"] += " && MessengerName()";
        // Without a uid in session the user is treated as not signed in and sent to home.aspx.
        if (Session["uid"] != null)
        {
            // lblCanID keeps the uid on the page; btnAdd_Click later reads it back as the CanID of
            // a new row.
            lblCanID.Text = Session["uid"].ToString();
            // Binding only on the first request lets postbacks keep the DataList's state, such as
            // the edit index, from view state instead of rebinding over it.
            if (!IsPostBack)
            {
                ViewMessenger();
            }
        }
        else
        {
            Response.Redirect("home.aspx");
        }
    }
    #endregion

    #region SELECTING SKILLS BASED ON THE PROFESSION
    /// <summary>
    /// Fills drSkill with the skills for the profession chosen in drProfessional, after stripping
    /// any trailing hyphen suffix from the profession text.
    /// </summary>
    private void SelectSkills()
    {
        string strCon = GlobalConnection.common();
        SqlConnection sqlCon = new SqlConnection(strCon);
        string sqlstr = "";
        string strProfession = "";
        try
        {
            sqlCon.Open();

            // IndexOf > 0 means a hyphen at position 0 is not treated as a suffix. Example:
            // "Software - IT" has its last '-' at 9, so the lookup uses "Software"; "A-B-C"
            // becomes "A-B".
            if (drProfessional.SelectedItem.Text.IndexOf('-') > 0)
            {
                strProfession = drProfessional.SelectedItem.Text.Substring(0, drProfessional.SelectedItem.Text.LastIndexOf('-')).Trim();
            }
            else
            {
                strProfession = drProfessional.SelectedItem.Text.Trim();
            }
            // The skill name is aliased A, the same alias the profession query uses for its
            // column.
            sqlstr = "select SkillName A from tblSkill where Profession=@Profession order by SkillName";
            SqlCommand sqlCom = new SqlCommand(sqlstr, sqlCon);
            sqlCom.Parameters.AddWithValue("@Profession", strProfession);
            SqlDataAdapter sqlAdp = new SqlDataAdapter();
            DataSet dSet = new DataSet();
            sqlAdp.SelectCommand = sqlCom;
            sqlAdp.Fill(dSet, "tblSkill");
            drSkill.DataSource = dSet;
            drSkill.DataBind();
            // The placeholder, with a single-space value, is inserted after DataBind because
            // binding replaces all items; it ends up at index 0, ahead of the sorted skills.
            drSkill.Items.Insert(0, new ListItem("Select Skill", " "));
        }
        catch (Exception ex)
        {
            // Makes the label visible before writing the error, so the message appears even if the
            // label starts out hidden.
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {
            sqlCon.Close();
        }
    }
    #endregion

    #region SELECTING ALL SKILLS
    /// <summary>
    /// Same as SelectSkills but with no profession filter, so drSkill is filled with every skill in
    /// tblSkill, sorted by name.
    /// </summary>
    private void SelectAllSkills()
    {
        string strCon = GlobalConnection.common();
        SqlConnection sqlCon = new SqlConnection(strCon);
        try
        {
            sqlCon.Open();
            string sqlstr = "select SkillName A from tblSkill order by SkillName";
            SqlCommand sqlCom = new SqlCommand(sqlstr, sqlCon);
            SqlDataAdapter sqlAdp = new SqlDataAdapter();
            DataSet dSet = new DataSet();
            sqlAdp.SelectCommand = sqlCom;
            sqlAdp.Fill(dSet, "tblSkill");
            drSkill.DataSource = dSet;
            drSkill.DataBind();
            drSkill.Items.Insert(0, new ListItem("Select Skill", " "));
        }
        catch (Exception ex)
        {
            lblMsg.Text = ex.Message;
        }
        finally
        {
            sqlCon.Close();
        }
    }
    #endregion

    #region Function VIEW MESSENGER
    /// <summary>
    /// Loads the current user's messengers, rebinds DLMessenger and records how many there are;
    /// every add, delete, edit, update and cancel path calls it to refresh the list.
    /// </summary>
    private void ViewMessenger()
    {
        string strCon = GlobalConnection.common();
        SqlConnection sqlCon = new SqlConnection(strCon);

        try
        {
            sqlCon.Open();
            string sqlstr = "select Name,CanID,Profession,Skill,Experience,Location,ExperienceMax from JobMessenger where CanID=@CanID";
            SqlCommand sqlCom = new SqlCommand(sqlstr, sqlCon);
            // Filters on the session uid rather than lblCanID, so the list always follows whoever
            // is signed in.
            sqlCom.Parameters.AddWithValue("@CanID", Session["uid"].ToString());
            SqlDataAdapter sqlAdp = new SqlDataAdapter();
            DataSet dSet = new DataSet();
            sqlAdp.SelectCommand = sqlCom;
            // Fill without a table name creates a single table, which is read as Tables[0] below.
            sqlAdp.Fill(dSet);
            DLMessenger.DataSource = dSet;
            DLMessenger.DataBind();
            int iCounter = dSet.Tables[0].Rows.Count;
            // When the user already has messengers the add form is hidden; the DataList "New"
            // command can show it again.
            if (iCounter > 0)
            {
                tblAddMessenger.Visible = false;
            }
            else
            {
                tblAddMessenger.Visible = true;
            }

            // btnAdd_Click reads this count on the next postback. If the query throws, the count
            // is not updated.
            ViewState["CountMessenger"] = iCounter;
        }
        catch (Exception ex)
        {
            lblMsg.Text = ex.Message;
        }
        finally
        {
            sqlCon.Close();
        }
    }
    #endregion

    #region Dropdown Binding Location
    /// <summary>
    /// Fills drLocation from tblCountry with an index-0 "Select Country" placeholder whose value is
    /// a single space.
    /// </summary>
    private void BindLocations()
    {
        string strCon = GlobalConnection.common();
        SqlConnection sqlCon = new SqlConnection(strCon);
        try
        {
            sqlCon.Open();
            string sqlstr = "select Country from tblCountry";
            SqlCommand sqlCom = new SqlCommand(sqlstr, sqlCon);
            SqlDataAdapter sqlAdp = new SqlDataAdapter();
            DataSet dSet = new DataSet();
            sqlAdp.SelectCommand = sqlCom;
            sqlAdp.Fill(dSet, "tblCountry");
            drLocation.DataSource = dSet;
            drLocation.DataBind();
            drLocation.Items.Insert(0, new ListItem("Select Country", " "));
        }
        catch (Exception ex)
        {
            lblMsg.Text = ex.Message;
        }
        finally
        {
            sqlCon.Close();
        }
    }
    #endregion

    #region Function FNPROFESSIONSHOW
    /// <summary>
    /// Fills drProfessional with the distinct professions from JobCategory, framed by a leading
    /// placeholder and a trailing "Other" entry.
    /// </summary>
    private void FnProfessionShow()
    {
        string strCon = GlobalConnection.common();
        SqlConnection sqlCon = new SqlConnection(strCon);

        try
        {
            sqlCon.Open();
            SqlCommand cmd = new SqlCommand("SELECT Distinct Profession AS A FROM  JobCategory", sqlCon);
            cmd.ExecuteNonQuery();
            DataSet dt = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = cmd;
            da.Fill(dt);
            int iCount = dt.Tables[0].Rows.Count;
            drProfessional.DataSource = dt;
            drProfessional.DataBind();
            drProfessional.Items.Insert(0, new ListItem("Select Profession", " "));
            // Adding 1 to the row count accounts for the placeholder at index 0, so "Other" always
            // goes last. Example: 3 professions give 4 items, and inserting at 4 appends.
            drProfessional.Items.Insert(iCount + 1, new ListItem("Other", "Other"));
        }
        catch (Exception ex)
        {
            lblMsg.Text = ex.Message;
        }
        finally
        {
            sqlCon.Close();
        }
    }
    #endregion

    #region Profession Index Changed Event
    /// <summary>
    /// Changing the page-level profession reloads drSkill so only skills for that profession can be
    /// picked.
    /// </summary>
    protected void drProfessional_SelectedIndexChanged(object sender, EventArgs e)
    {
        SelectSkills();
    }
    #endregion

    #region Button Add Click Event
    protected void btnAdd_Click(object sender, ImageClickEventArgs e)
    {
        // This is the count saved by the last ViewMessenger call, not a fresh count from the
        // database.
        int iCountMess = Convert.ToInt32(ViewState["CountMessenger"].ToString());

        // Below 5 an insert is allowed, so a user can hold at most five messengers; each
        // successful insert rebinds, which updates the count.
        if (iCountMess < 5)
        {
            string strCon = GlobalConnection.common();
            SqlConnection sqlCon = new SqlConnection(strCon);
            SqlCommand sqlCom = null;
            try
            {
                sqlCon.Open();
                string sqlstr = "insert into JobMessenger(Name,CanID,Profession,Skill,Experience,Location,ExperienceMax)" +
                                 "values(@Name,@CanID,@Profession,@Skill,@Experience,@Location,@ExperienceMax)";
                sqlCom = new SqlCommand(sqlstr, sqlCon);
                sqlCom.Parameters.AddWithValue("@Name", txtMessName.Text);
                // CanID comes from the label set in Page_Load from the session uid.
                sqlCom.Parameters.AddWithValue("@CanID", lblCanID.Text);
                // Profession is stored as the visible item text, while skill, experience and
                // location are stored as item values.
                sqlCom.Parameters.AddWithValue("@Profession", drProfessional.SelectedItem.Text);
                sqlCom.Parameters.AddWithValue("@Skill", drSkill.SelectedValue);
                sqlCom.Parameters.AddWithValue("@Experience", drJobExp.SelectedValue);
                sqlCom.Parameters.AddWithValue("@Location", drLocation.SelectedValue);
                sqlCom.Parameters.AddWithValue("@ExperienceMax", drJobExp1.SelectedValue);
                // ExecuteNonQuery returns the number of rows affected; only exactly 1 is treated
                // as success.
                int iFlag = sqlCom.ExecuteNonQuery();

                if (iFlag == 1)
                {
                    DLMessenger.Caption = "<img align=AbsMiddle src='http://www.jobportal.example/Job/image/001_06.png'/><font color=green>Messenger Created Successfully</font>";
                    // Rebinding both shows the new row and raises CountMessenger, so the sixth add
                    // is refused.
                    ViewMessenger();
                }
                else
                {
                    DLMessenger.Caption = "<img align=AbsMiddle src='http://www.jobportal.example/Job/image/cross.png'/><font color=red>Error While Creating Messenger</font>";
                }
            }
            catch (SqlException ex)
            {
                // SQL Server error 2627 is a primary-key or unique-constraint violation, so it is
                // reported as a duplicate messenger name; other SQL errors get the generic
                // caption.
                if (ex.Number == 2627)
                {
                    DLMessenger.Caption = "<img align=AbsMiddle src='http://www.jobportal.example/Job/image/cross.png'/><font color=red>Messenger Name Alreadey Exists Please Enter New Name</font>";
                }
                else
                {
                    DLMessenger.Caption = "<img align=AbsMiddle src='http://www.jobportal.example/Job/image/cross.png'/><font color=red>Error While Creating Messenger</font>";
                }
            }
            catch (Exception ex)
            {
                lblMsg.Text = ex.Message;
            }
            finally
            {
                // The connection is closed and disposed on every path; the command is disposed
                // only if it was created before a failure.
                sqlCon.Close();
                sqlCon.Dispose();
                if (sqlCom != null)
                {
                    sqlCom.Dispose();
                }
            }
        }
        else
        {
            DLMessenger.Caption = "<img align=AbsMiddle src='http://www.jobportal.example/Job/image/cross.png'/><font color=red>Maximum 5 Messengers Can Be Created</font>";
        }
    }
    #endregion

    #region DataList Events
    #region Messenger Search Button Click
    /// <summary>
    /// Requires a selected DataList row, but the criteria it sends come from the page-level
    /// dropdowns, not from that row.
    /// </summary>
    protected void btnSearch_Click(object sender, ImageClickEventArgs e)
    {
        if (DLMessenger.SelectedIndex != -1)
        {
            string status = "1";
            // The profession text is split on both '/' and '-'. Example: "Accounts/Finance -
            // Banking" gives three parts, which become three ORed JobProf LIKE clauses.
            char[] delimiterChars = new char[] { '/', '-' };

            string strJobProf = "";
            String[] jobprof = drProfessional.SelectedItem.Text.Split(delimiterChars);

            // Index 0 is the placeholder, so no profession filter is built and strJobProf stays
            // empty; the same happens when the split gives more than five parts.
            if (drProfessional.SelectedIndex != 0)
            {
                switch (jobprof.Length)
                {
                    case 1:
                        strJobProf = "(JobProf like '%" + jobprof[0].Trim() + "%')";
                        break;
                    case 2:
                        strJobProf = "(JobProf like '%" + jobprof[0].Trim() + "%' or JobProf like '%" + jobprof[1].Trim() + "%')";
                        break;
                    case 3:
                        strJobProf = "(JobProf like '%" + jobprof[0].Trim() + "%' or JobProf like '%" + jobprof[1].Trim()
                                       + "%' or JobProf like '%" + jobprof[2].Trim() + "%')";
                        break;
                    case 4:
                        strJobProf = "(JobProf like '%" + jobprof[0].Trim() + "%' or JobProf like '%" + jobprof[1].Trim()
                                      + "%' or JobProf like '%" + jobprof[2].Trim() + "%' or JobProf like '%" + jobprof[3].Trim() + "%')";
                        break;
                    case 5:
                        strJobProf = "(JobProf like '%" + jobprof[0].Trim() + "%' or JobProf like '%" + jobprof[1].Trim()
                                      + "%' or JobProf like '%" + jobprof[2].Trim() + "%' or JobProf like '%" + jobprof[3].Trim()
                                      + "%' or JobProf like '%" + jobprof[4].Trim() + "%')";
                        break;
                }
            }
            // The raw profession text and the LIKE clause are stored together, joined with a '$'
            // separator.
            Session["JobProf"] = drProfessional.SelectedItem.Text + '$' + strJobProf;
            Session["JobSkill"] = drSkill.SelectedValue;
            // Both experience bounds must be chosen for either to be passed; otherwise both
            // session values are cleared so an earlier search's range is not reused.
            if (drJobExp.SelectedIndex != 0 && drJobExp1.SelectedIndex != 0)
            {
                Session["JobExpMin"] = drJobExp.SelectedValue;
                Session["JobExpMax"] = drJobExp1.SelectedValue;
            }
            else
            {
                Session["JobExpMin"] = null;
                Session["JobExpMax"] = null;
            }
            Session["JobLoc"] = drLocation.SelectedValue;
            // The search parameters travel in Session, and the query string carries only status=1.
            Response.Redirect("SearchResult.aspx?status=" + status);

        }
        else
        {
            lblMsg.Text = "Please Select Messenger From The List";
        }
    }
    #endregion

    #region Button Back Click
    protected void btnBack_Click(object sender, ImageClickEventArgs e)
    {
        Response.Redirect("SeekerAccount.aspx");
    }
    #endregion

    /// <summary>
    /// Handles every DataList command, dispatching on CommandName; commands with any other name do
    /// nothing.
    /// </summary>
    protected void DLMessenger_ItemCommand(object source, DataListCommandEventArgs e)
    {
        #region "New" Command
        if (e.CommandName == "New")
        {
            // "New" only reveals the add form; the insert itself happens in btnAdd_Click.
            tblAddMessenger.Visible = true;
            tblAddMessenger.Focus();
        }
        #endregion

        #region "Delete" Command
        else if (e.CommandName == "Delete")
        {
            // The row to delete is found by the messenger name shown in the item's label.
            Label lblMessName = (Label)e.Item.FindControl("lblMessName");
            string strCon = GlobalConnection.common();
            SqlConnection sqlCon = new SqlConnection(strCon);
            SqlCommand sqlCom = null;
            try
            {
                sqlCon.Open();
                string sqlstr = "delete from JobMessenger where Name=@Name";
                sqlCom = new SqlCommand(sqlstr, sqlCon);
                // The label text is HTML-decoded before it is used as the key, so characters shown
                // encoded in the label are matched in their stored form.
                sqlCom.Parameters.AddWithValue("@Name", System.Web.HttpUtility.HtmlDecode(lblMessName.Text.Trim()));
                // Exactly one deleted row counts as success; zero or several rows show the error
                // caption instead.
                int iFlag = sqlCom.ExecuteNonQuery();
                if (iFlag == 1)
                {
                    DLMessenger.Caption = "<img align=AbsMiddle src='http://www.jobportal.example/Job/image/001_06.png'/><font color=green>Messenger Deleted Successfully</font>";
                    ViewMessenger();
                }
                else
                {
                    DLMessenger.Caption = "<img align=AbsMiddle src='http://www.jobportal.example/Job/image/cross.png'/><font color=red>Error While Deleting Messenger</font>";
                }
            }
            catch (SqlException)
            {
                DLMessenger.Caption = "<img align=AbsMiddle src='http://www.jobportal.example/Job/image/cross.png'/><font color=red>Error While Creating Messenger</font>";
            }
            catch (Exception ex)
            {
                lblMsg.Text = ex.Message;
            }
            finally
            {
                sqlCon.Close();
                sqlCon.Dispose();
                if (sqlCom != null)
                {
                    sqlCom.Dispose();
                }
            }
        }
        #endregion

        #region "Edit" Command
        else if (e.CommandName == "Edit")
        {
            // Setting EditItemIndex and rebinding makes that row render with its edit template,
            // and DLMessenger_ItemDataBound then preselects its dropdowns.
            DLMessenger.EditItemIndex = e.Item.ItemIndex;
            ViewMessenger();
        }
        #endregion

        #region "Update" Command
        else if (e.CommandName == "Update")
        {
            // These controls are looked up inside the edited item; the local variables hide the
            // page-level dropdowns with the same names.
            Label lblMessNameEdit = (Label)e.Item.FindControl("lblMessNameEdit");
            DropDownList drProfessionalEdit = (DropDownList)e.Item.FindControl("drProfessionalEdit");
            DropDownList drSkill = (DropDownList)e.Item.FindControl("drSkill");
            DropDownList drJobExp = (DropDownList)e.Item.FindControl("drJobExp");
            DropDownList drJobExp1 = (DropDownList)e.Item.FindControl("drJobExp1");
            DropDownList drLocation = (DropDownList)e.Item.FindControl("drLocation");
            string strCon = GlobalConnection.common();
            SqlConnection sqlCon = new SqlConnection(strCon);
            SqlCommand sqlCom = null;
            try
            {
                sqlCon.Open();
                string sqlstr = "update JobMessenger set Profession=@Profession,"
                                 + "Skill=@Skill,Experience=@Experience,Location=@Location,ExperienceMax=@ExperienceMax where Name=@Name";
                sqlCom = new SqlCommand(sqlstr, sqlCon);
                // Unlike the insert, every column here is written from the selected item's text,
                // not its value.
                sqlCom.Parameters.AddWithValue("@Profession", drProfessionalEdit.SelectedItem.Text.Trim());
                sqlCom.Parameters.AddWithValue("@Skill", drSkill.SelectedItem.Text.Trim());
                sqlCom.Parameters.AddWithValue("@Experience", drJobExp.SelectedItem.Text.Trim());
                sqlCom.Parameters.AddWithValue("@Location", drLocation.SelectedItem.Text.Trim());
                sqlCom.Parameters.AddWithValue("@ExperienceMax", drJobExp1.SelectedItem.Text.Trim());
                sqlCom.Parameters.AddWithValue("@Name", System.Web.HttpUtility.HtmlDecode(lblMessNameEdit.Text.Trim()));
                int iFlag = sqlCom.ExecuteNonQuery();
                if (iFlag == 1)
                {
                    DLMessenger.Caption = "<img align=AbsMiddle src='http://www.jobportal.example/Job/image/001_06.png'/><font color=green>" + lblMessNameEdit.Text.Trim() + " Updated Successfully</font>";
                    // Leaves edit mode and rebinds only after a successful single-row update.
                    DLMessenger.EditItemIndex = -1;
                    ViewMessenger();
                    DLMessenger.Focus();
                }
                else
                {
                    DLMessenger.Caption = "<img align=AbsMiddle src='http://www.jobportal.example/Job/image/cross.png'/><font color=red>Error While Editing Messenger</font>";
                    // On failure the row stays in edit mode, and no rebind is done.
                    DLMessenger.EditItemIndex = e.Item.ItemIndex;
                }
            }
            catch (SqlException)
            {
                DLMessenger.Caption = "<img align=AbsMiddle src='http://www.jobportal.example/Job/image/cross.png'/><font color=red>Error While Editing Messenger</font>";
            }
            catch (Exception ex)
            {
                lblMsg.Text = ex.Message;
            }
            finally
            {
                sqlCon.Close();
                sqlCon.Dispose();
                if (sqlCom != null)
                {
                    sqlCom.Dispose();
                }
            }
        }
        #endregion

        #region "Cancel" Command
        else if (e.CommandName == "Cancel")
        {
            // Cancel discards the edits by leaving edit mode and rebinding from the database.
            DLMessenger.EditItemIndex = -1;
            ViewMessenger();
        }
        #endregion

        #region "ViewJobs" Command
        else if (e.CommandName == "ViewJobs")
        {
            // "ViewJobs" runs a search from the saved values shown in the clicked row, not from
            // the page dropdowns.
            Label lblProfession = (Label)e.Item.FindControl("lblProfession");
            Label lblSkill = (Label)e.Item.FindControl("lblSkill");
            Label lblExp = (Label)e.Item.FindControl("lblExp");
            Label lblLocation = (Label)e.Item.FindControl("lblLocation");

            // The experience text is split by position. Example: "10 - 15" gives ExpMin "10" (text
            // before the first space) and ExpMax "15" (two characters starting two after the '-'),
            // so ExpMax can hold at most two characters.
            this.ViewState["ExpMin"] = lblExp.Text.Substring(0, lblExp.Text.IndexOf(' '));//for Experience
            this.ViewState["ExpMax"] = (lblExp.Text.Substring((lblExp.Text.IndexOf('-') + 2), 2)).Trim();

            string status = "1";
            char[] delimiterChars = new char[] { '/', '-' };

            string strJobProf = "";
            // Unlike btnSearch_Click there is no placeholder check here; the row's profession text
            // is always split with the same delimiters, and more than five parts leave the filter
            // empty.
            String[] jobprof = lblProfession.Text.Split(delimiterChars);
            switch (jobprof.Length)
            {
                case 1:
                    strJobProf = "(JobProf like '%" + jobprof[0].Trim() + "%')";
                    break;
                case 2:
                    strJobProf = "(JobProf like '%" + jobprof[0].Trim() + "%' or JobProf like '%" + jobprof[1].Trim() + "%')";
                    break;
                case 3:
                    strJobProf = "(JobProf like '%" + jobprof[0].Trim() + "%' or JobProf like '%" + jobprof[1].Trim()
                                   + "%' or JobProf like '%" + jobprof[2].Trim() + "%')";
                    break;
                case 4:
                    strJobProf = "(JobProf like '%" + jobprof[0].Trim() + "%' or JobProf like '%" + jobprof[1].Trim()
                                  + "%' or JobProf like '%" + jobprof[2].Trim() + "%' or JobProf like '%" + jobprof[3].Trim() + "%')";
                    break;
                case 5:
                    strJobProf = "(JobProf like '%" + jobprof[0].Trim() + "%' or JobProf like '%" + jobprof[1].Trim()
                                  + "%' or JobProf like '%" + jobprof[2].Trim() + "%' or JobProf like '%" + jobprof[3].Trim()
                                  + "%' or JobProf like '%" + jobprof[4].Trim() + "%')";
                    break;
            }

            // Uses the same "text$clause" layout as btnSearch_Click, so SearchResult.aspx receives
            // the same shape from both paths.
            Session["JobProf"] = lblProfession.Text + '$' + strJobProf;
            Session["JobSkill"] = lblSkill.Text;
            if (this.ViewState["ExpMin"] != null && this.ViewState["ExpMax"] != null)
            {
                Session["JobExpMin"] = ViewState["ExpMin"].ToString();
                Session["JobExpMax"] = ViewState["ExpMax"].ToString();
            }
            Session["JobLoc"] = lblLocation.Text;
            Response.Redirect("SearchResult.aspx?status=" + status);

        }
        #endregion

    }

    /// <summary>
    /// Runs once for each bound DataList item; it stores display values for plain rows and prepares
    /// the dropdowns in the row being edited.
    /// </summary>
    protected void DLMessenger_ItemDataBound(object sender, DataListItemEventArgs e)
    {

        // Only rows of type Item are handled here, not AlternatingItem, and each such row
        // overwrites these ViewState entries, so they end up holding the last plain row's values.
        if (e.Item.ItemType == ListItemType.Item)
        {
            Label lblProfession = (Label)e.Item.FindControl("lblProfession");
            Label lblSkill = (Label)e.Item.FindControl("lblSkill");
            Label lblLocation = (Label)e.Item.FindControl("lblLocation");
            Label lblExp = (Label)e.Item.FindControl("lblExp");

            this.ViewState["ExpMin"] = lblExp.Text.Substring(0, lblExp.Text.IndexOf(' '));//for Experience
            this.ViewState["ExpMax"] = (lblExp.Text.Substring((lblExp.Text.IndexOf('-') + 2), 2)).Trim();
            this.ViewState["lblProf"] = lblProfession.Text;
            this.ViewState["lblSkill"] = lblSkill.Text;
            this.ViewState["lblLoc"] = lblLocation.Text;
        }

        // For the edit row, each dropdown is preselected by matching the stored text against the
        // item texts.
        if (e.Item.ItemType == ListItemType.EditItem)
        {
            DataRowView drvMessenger = (DataRowView)e.Item.DataItem;
            DropDownList drProfEdit = (DropDownList)e.Item.FindControl("drProfessionalEdit");
            // FindByText returns null when no item matches, IndexOf(null) is -1, and SelectedIndex
            // -1 clears the selection.
            ListItem liProf = drProfEdit.Items.FindByText(drvMessenger["Profession"].ToString().Trim());
            drProfEdit.SelectedIndex = drProfEdit.Items.IndexOf(liProf);

            DropDownList drMinJobExp = (DropDownList)e.Item.FindControl("drJobExp");
            ListItem liMinExp = drMinJobExp.Items.FindByText(drvMessenger["Experience"].ToString().Trim());
            drMinJobExp.SelectedIndex = drMinJobExp.Items.IndexOf(liMinExp);

            DropDownList drMaxJobExp = (DropDownList)e.Item.FindControl("drJobExp1");
            ListItem liMaxExp = drMaxJobExp.Items.FindByText(drvMessenger["ExperienceMax"].ToString().Trim());
            drMaxJobExp.SelectedIndex = drMaxJobExp.Items.IndexOf(liMaxExp);

            DropDownList drLocation = (DropDownList)e.Item.FindControl("drLocation");
            ListItem liLocation = drLocation.Items.FindByText(drvMessenger["Location"].ToString().Trim());
            drLocation.SelectedIndex = drLocation.Items.IndexOf(liLocation);

            // The skill list depends on the profession, so it is loaded only after the profession
            // dropdown has been preselected, using the same hyphen-suffix stripping as
            // SelectSkills.
            string strCon = GlobalConnection.common();
            SqlConnection sqlCon = new SqlConnection(strCon);
            string sqlstr = "";
            string strProfession = "";

            try
            {
                sqlCon.Open();
                if (drProfEdit.SelectedItem.Text.IndexOf('-') > 0)
                {
                    strProfession = drProfEdit.SelectedItem.Text.Substring(0, drProfEdit.SelectedItem.Text.LastIndexOf('-')).Trim();
                }
                else
                {
                    strProfession = drProfEdit.SelectedItem.Text.Trim();
                }
                sqlstr = "select SkillName A from tblSkill where Profession=@Profession order by SkillName";
                SqlCommand sqlCom = new SqlCommand(sqlstr, sqlCon);
                sqlCom.Parameters.AddWithValue("@Profession", strProfession);
                SqlDataAdapter sqlAdp = new SqlDataAdapter();
                DataSet dSet = new DataSet();
                sqlAdp.SelectCommand = sqlCom;
                sqlAdp.Fill(dSet, "tblSkill");
                DropDownList drSkillEdit = (DropDownList)e.Item.FindControl("drSkill");
                drSkillEdit.DataSource = dSet;
                drSkillEdit.DataBind();
                drSkillEdit.Items.Insert(0, new ListItem("Select Skill", " "));
                // The stored skill is looked up after the placeholder is inserted, so its index
                // already counts the placeholder at 0.
                ListItem liSkill = drSkillEdit.Items.FindByText(drvMessenger["Skill"].ToString().Trim());
                drSkillEdit.SelectedIndex = drSkillEdit.Items.IndexOf(liSkill);
            }
            catch (Exception ex)
            {
                lblMsg.Visible = true;
                lblMsg.Text = ex.Message;
            }
            finally
            {
                sqlCon.Close();
            }
        }
    }

    /// <summary>
    /// Handles a profession change inside the edit row: it finds that row's controls through
    /// EditItemIndex and reloads only its skill list.
    /// </summary>
    protected void drProfessionalEdit_SelectedIndexChanged(object sender, EventArgs e)
    {
        int iIndex = DLMessenger.EditItemIndex;
        // The edit row is reached through DLMessenger.Items[EditItemIndex], so this relies on the
        // list being in edit mode when the event fires.
        DropDownList drProfessionalEdit = (DropDownList)DLMessenger.Items[iIndex].FindControl("drProfessionalEdit");
        DropDownList drSkill = (DropDownList)DLMessenger.Items[iIndex].FindControl("drSkill");

        string strCon = GlobalConnection.common();
        SqlConnection sqlCon = new SqlConnection(strCon);
        string sqlstr = "";
        string strProfession = "";
        try
        {
            sqlCon.Open();
            if (drProfessionalEdit.SelectedItem.Text.IndexOf('-') > 0)
            {
                strProfession = drProfessionalEdit.SelectedItem.Text.Substring(0, drProfessionalEdit.SelectedItem.Text.LastIndexOf('-')).Trim();
            }
            else
            {
                strProfession = drProfessionalEdit.SelectedItem.Text.Trim();
            }
            sqlstr = "select SkillName A from tblSkill where Profession=@Profession order by SkillName";
            SqlCommand sqlCom = new SqlCommand(sqlstr, sqlCon);
            sqlCom.Parameters.AddWithValue("@Profession", strProfession);
            SqlDataAdapter sqlAdp = new SqlDataAdapter();
            DataSet dSet = new DataSet();
            sqlAdp.SelectCommand = sqlCom;
            sqlAdp.Fill(dSet, "tblSkill");
            // The rebind lists the skills for the new profession with the placeholder selected;
            // the skill previously saved for the row is not reselected.
            drSkill.DataSource = dSet;
            drSkill.DataBind();
            drSkill.Items.Insert(0, new ListItem("Select Skill", " "));
        }
        catch (Exception ex)
        {
            lblMsg.Visible = true;
            lblMsg.Text = ex.Message;
        }
        finally
        {
            sqlCon.Close();
        }
    }
    #endregion
}
