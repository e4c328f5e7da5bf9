/*
 * Loads the edit form for one Password List, but only on the first request: it requires "A"
 * permissions on the list, fills and selects the form controls through the populate methods, then
 * disables controls that session flags or per-user feature permissions forbid. The list being
 * edited is identified only by Session["PasswordListID"], which a context-menu request may first
 * overwrite from its SortSeed value; every later helper reads it from there. The control states
 * set here are what the save later compares the posted values against. CancelButton_Click leaves
 * the page without saving, either to the admin area or back to the password view.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Reflection;

public partial class passwords_shared_editpasswordlist : System.Web.UI.Page
{
	protected void Page_Load(object sender, System.EventArgs e)
	{
		// All set-up runs only on the first GET. On postback the controls keep the posted values,
		// and re-running it would overwrite the user's edits; the combo fillers only append, so
		// they would also list every entry twice.
		if (!this.Page.IsPostBack)
		{
            Passwordstate.Common.QuerySessionStatus(this.Page.Request.Url.AbsolutePath);

            litHead.Text = Environment.NewLine + Passwordstate.Common.ReturnCSSStyling();

            DataTable dt;

            // A context-menu link carries the list ID XOR-encoded in SortSeed with the "9119" key,
            // the same key CancelButton_Click and the save use to encode it. Decoding it replaces
            // whatever list ID the session held.
            if (Request.QueryString["ContextMenu"] == "True")
                Session["PasswordListID"] = Passwordstate.Crypto.XORDecryption("9119", Request.QueryString["SortSeed"]);
            
            // The access query depends on whether the user arrived from the administration area;
            // either result is checked row by row below.
            if (Convert.ToString(Session["NavigatedFromAdministration"]) == "True") 
                dt = Passwordstate.PasswordList.QueryPasswordListAccess_Admin(Convert.ToString(Session["PasswordListID"]));
            else
                dt = Passwordstate.PasswordList.QueryPasswordListAccess(Convert.ToString(Session["PasswordListID"]));

            // No rows means no access: the page and method are recorded in Session["FunctionCall"]
            // before the redirect.
            if (dt.Rows.Count == 0)
            {
                System.Web.HttpContext.Current.Session["FunctionCall"] = "Page = " + this.Page.Request.Url.AbsolutePath + ", Method = " + MethodBase.GetCurrentMethod().Name;
                Response.Redirect("/error/insufficientpermissions.aspx"); 
            }
            else
            {
                // Every returned row must carry "A". A single row with any other permission sends
                // the user away, even if another row grants "A".
                foreach (DataRow dr in dt.Rows)
                {
                    if (Convert.ToString(dr["Permissions"]) != "A")
                        Response.Redirect("/error/insufficientpermissions.aspx"); 
                }
            }

			dt.Dispose();

			// Order matters here. The strength-policy and generator combos must be filled before
			// PopulateFields and ApplyPasswordListColumnSettings select stored values in them.
			// PopulateFields also sets PrivatePasswordList, which every check below reads.
			this.QueryPasswordStrengthPolicies();
			this.QueryPasswordGenerators();
			this.PopulateFields();
			
            this.PasswordList.Focus();
			// The empty password ID and the two true flags load both the standard and the generic
			// field settings.
			this.ApplyPasswordListColumnSettings(Convert.ToString(Session["PasswordListID"]), "", true, true);

			// The template combos must be filled before DetermineIfLinkedToTemplate searches
			// CopyTemplate for the linked template.
			this.Populate_PasswordList_Combos();

			this.Populate_PasswordListTemplates_Combo();

			this.DetermineIfLinkedToTemplate();

			// For a private list this overrides the stored ShowActiveDirectoryActions value that
			// PopulateFields loaded.
			if (this.PrivatePasswordList.Checked == true)
			{
				this.ShowActiveDirectoryActions.Checked = false;
				this.ShowActiveDirectoryActions.Enabled = false;
			}
		
		
			/* ---------------------------------- */
			/* Check for "Password Reset" Setting */
			/* ---------------------------------- */

            if(PrivatePasswordList.Checked & !Convert.ToBoolean(Session["APR_Private_Enabled"]))
            {
                // A private list loses every reset control when APR_Private_Enabled is off for the
                // session.
                this.PasswordResetEnabled.Enabled = false;
                this.EnablePasswordResetSchedule.Enabled = false;
                this.AG_HourRadComboBox.Enabled = false;
                this.AG_MinuteRadComboBox.Enabled = false;
                this.AddDaysToExpiryDate.Enabled = false;
                this.APR_Image.Visible = true;
                this.APR_Label.Text = "Your Security Administrator(s) have disabled this feature for Private Password Lists.<br><br>";
                this.APR_Label.Visible = true;
            }

            // The shared-list counterpart; it tests the opposite PrivatePasswordList state, so at
            // most one of these two blocks runs.
            if (!PrivatePasswordList.Checked & !Convert.ToBoolean(Session["APR_Shared_Enabled"]))
            {
                this.PasswordResetEnabled.Enabled = false;
                this.EnablePasswordResetSchedule.Enabled = false;
                this.AG_HourRadComboBox.Enabled = false;
                this.AG_MinuteRadComboBox.Enabled = false;
                this.AddDaysToExpiryDate.Enabled = false;
                this.APR_Image.Visible = true;
                this.APR_Label.Text = "Your Security Administrator(s) have disabled this feature for Shared Password Lists.<br><br>";
                this.APR_Label.Visible = true;
            }
			
			// Now, check the user configurable setting for Password Reset
			if (!Passwordstate.FeaturePermission.QueryFeaturesAccess("Enable Password Reset Option", Convert.ToString(Session["UserID"])))
			{
				// The per-user check comes after the list-type checks, so when both apply its
				// message replaces theirs in APR_Label.
				this.PasswordResetEnabled.Enabled = false;
                this.EnablePasswordResetSchedule.Enabled = false;
                this.AG_HourRadComboBox.Enabled = false;
                this.AG_MinuteRadComboBox.Enabled = false;
                this.AddDaysToExpiryDate.Enabled = false;
                this.APR_Image.Visible = true;
                this.APR_Label.Text = "Your Security Administrator(s) have disabled Password Resets for your account.<br><br>";
                this.APR_Label.Visible = true;
            }
			

			/* ---------------------------------- */
			/* Check API Permission Settings      */
			/* ---------------------------------- */
			if (!Passwordstate.FeaturePermission.QueryFeaturesAccess("API Permissions", Convert.ToString(Session["UserID"])))
			{
				// Clearing OnClientClick removes the button's client-side handler as well as
				// disabling it.
				this.APIKey.Enabled = false;
				this.API_RetrievePasswords.Enabled = false;
                this.API_UpdatePasswords.Enabled = false;
                this.API_AddPasswords.Enabled = false;
                this.API_RetrieveHistory.Enabled = false;
                this.API_ReturnBlankPasswords.Enabled = false;
                this.API_ReturnBlankPasswordsGenericFields.Enabled = false;
                APIKey.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                GenerateNewKeyButton.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                API_RetrievePasswords.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                API_UpdatePasswords.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                API_AddPasswords.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                API_RetrieveHistory.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                API_ReturnBlankPasswords.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                API_ReturnBlankPasswordsGenericFields.ToolTip = "This feature has been disabled for your account by the Passwordstate Security Administrators";
                GenerateNewKeyButton.Enabled = false;
                GenerateNewKeyButton.OnClientClick = null;
                GenerateNewKeyButton.CssClass = "stLink2_Disabled";
            }

            if (PrivatePasswordList.Checked & Convert.ToString(Session["NavigatedFromAdministration"]) == "True")
            {
                this.RadTabStrip1.FindTabByText("API Key").Enabled = false;
            }


			/* ------------------------------------- */
			/* See if the PasswordList is Propagating (aka Inheriting) permissions from a Top Level Folder */
			/* ------------------------------------- */
			Session["InheritingPermissions"] = false;

			// Only shared lists are checked for inheritance from a top-level folder; for private
			// lists the session flag keeps the false just assigned.
			if (PrivatePasswordList.Checked == false)
			{
				DataTable data = Passwordstate.PasswordList.QueryTopFolderPropagatingPermissions(Convert.ToInt32(Session["PasswordListID"]));

				if (data.Rows.Count == 0)
				{
				}
				else
				{
					// Each row overwrites Session["InheritingPermissions"], so the last row's
					// PropagatePermissions wins. The controls are locked by any row whose value is
					// boolean true.
					foreach (DataRow r in data.Rows)
					{
						Session["InheritingPermissions"] = r["PropagatePermissions"];

						if (object.Equals(Session["InheritingPermissions"], true))
						{
							// Inherited permissions cannot also be copied in, so both
							// copy-permissions combos are cleared and locked, and
							// PropPermissionsDiv2 is shown.
							this.CopyPermissionsTemplate.SelectedValue = "";
							this.CopyPermissionsTemplate.Enabled = false;
							this.CopyPermissionsPasswordList.SelectedValue = "";
							this.CopyPermissionsPasswordList.Enabled = false;
							this.PropPermissionsDiv2.Visible = true;

							// If the passwordlist is inheriting permissions from a top level folder, then we cannot allow the Password List 
							// to be enabled for Time Based Access or Handshake Approval
							this.TimeBasedAccessRequired.Checked = false;
							this.TimeBasedAccessRequired.Enabled = false;
							this.TimeBasedAccessRequired.ToolTip = "This feature cannot be used when the Password List is inheriting permissions from a top level Folder";

							this.HandshakeApprovalRequired.Checked = false;
							this.HandshakeApprovalRequired.Enabled = false;
							this.HandshakeApprovalRequired.ToolTip = "This feature cannot be used when the Password List is inheriting permissions from a top level Folder";
						}
					}
				}

                data.Dispose();
			}

            // These finer API checks can disable parts of the API tab even when API Permissions
            // was granted; any one of them shows APIRestrictionsAlert.
            if (!Passwordstate.FeaturePermission.QueryFeaturesAccess("Change API Keys", Convert.ToString(Session["UserID"])))
            {
                this.APIKey.Enabled = false;
                this.GenerateNewKeyButton.Enabled = false;
                this.GenerateNewKeyButton.OnClientClick = null;
                this.GenerateNewKeyButton.CssClass = "stLink2_Disabled";
                this.APIRestrictionsAlert.Visible = true;
            }
            if (!Passwordstate.FeaturePermission.QueryFeaturesAccess("Change API Settings", Convert.ToString(Session["UserID"])))
            {
                this.API_RetrievePasswords.Enabled = false;
                this.API_UpdatePasswords.Enabled = false;
                this.API_AddPasswords.Enabled = false;
                this.API_RetrieveHistory.Enabled = false;
                this.API_ReturnBlankPasswords.Enabled = false;
                this.API_ReturnBlankPasswordsGenericFields.Enabled = false;
                this.APIHashRequired.Enabled = false;
                this.APIReasonRequired.Enabled = false;
                this.APIRestrictionsAlert.Visible = true;
            }
            if (!Passwordstate.FeaturePermission.QueryFeaturesAccess("Change API Allowed IP Ranges", Convert.ToString(Session["UserID"])))
            {
                this.APIAllowedIPRanges.Enabled = false;
                this.APIRestrictionsAlert.Visible = true;
            }

            // Only the choice matching the site's login mode stays visible: forms-based sites hide
            // the Active Directory option, others hide the forms option.
            if (Convert.ToBoolean(System.Web.HttpContext.Current.Session["FormsBasedAuthentication"]))
                this.AuthenticationType.Items.FindItemByText("Use Active Directory Authentication").Visible = false;
            else
                this.AuthenticationType.Items.FindItemByText("Use Forms Based Authentication").Visible = false;
		}
	}

	/// <summary>
	/// Either returns to the administration area, or goes back to the password view with
	/// RefreshTree set and the list ID XOR-encoded in SortSeed.
	/// </summary>
	protected void CancelButton_Click(object sender, System.EventArgs e)
	{
		if (Convert.ToString(Session["ReturnToAdminArea"]) == "True")
			Response.Redirect("/admin/passwords");
		else
		{
            string sortSeed = Passwordstate.Crypto.XOREncryption("9119", Convert.ToString(Session["PasswordListID"]));
            Response.Redirect("viewpasswords.aspx?RefreshTree=True&SortSeed=" + sortSeed);
		}
	}
}
