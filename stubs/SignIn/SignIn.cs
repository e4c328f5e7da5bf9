// Sign-in stand-in, served at /signin.aspx: the product's logon is not part of this project. It puts
// the session values that logon would set, taken from its query string, into the session and goes on
// to its ReturnUrl. Without a UserID it shows a form that asks for them.
using System.Web;
using System.Web.SessionState;

/// <summary>
/// With a UserID, every listed value goes from the query string into the session, an empty or
/// absent one as null. It then redirects without ending the response.
/// </summary>
public class SignIn : IHttpHandler, IRequiresSessionState
{
    private static readonly string[] SessionValues = { "UserID", "FormsBasedAuthentication", "APR_Private_Enabled",
        "APR_Shared_Enabled", "PasswordsLoadOnDemand", "NavigatedFromAdministration", "ReturnToAdminArea" };

    public bool IsReusable { get { return true; } }

    public void ProcessRequest(HttpContext context)
    {
        string returnUrl = context.Request.QueryString["ReturnUrl"] ?? "/";
        if (string.IsNullOrEmpty(context.Request.QueryString["UserID"]))
        {
            context.Response.Write("<html><body><form method=\"get\" action=\"/signin.aspx\">");
            foreach (string name in SessionValues)
                context.Response.Write(name + " <input name=\"" + name + "\" /><br />");
            context.Response.Write("<input type=\"hidden\" name=\"ReturnUrl\" value=\"" + HttpUtility.HtmlAttributeEncode(returnUrl) +
                "\" /><input type=\"submit\" value=\"Sign in\" /></form></body></html>");
            return;
        }
        foreach (string name in SessionValues)
        {
            string value = context.Request.QueryString[name];
            context.Session[name] = string.IsNullOrEmpty(value) ? null : value;
        }
        context.Response.Redirect(returnUrl, false);
    }
}
