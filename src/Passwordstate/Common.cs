using System.Web;

namespace Passwordstate
{
	public static class Common
	{
		// A session that nobody has signed in to goes to the sign-in page, which brings it back to this page
		public static void QuerySessionStatus(string pagePath)
		{
			HttpContext context = HttpContext.Current;
			if (context.Session["UserID"] == null)
				context.Response.Redirect("/signin.aspx?ReturnUrl=" + HttpUtility.UrlEncode(pagePath + context.Request.Url.Query));
		}

		public static string ReturnCSSStyling()
		{
			return "<link href=\"/css/passwordstate.css\" rel=\"stylesheet\" type=\"text/css\" />";
		}
	}
}
