/*
 * Starts and stops the site with stubs/site.sh. Site is a collection fixture: xUnit makes one for
 * all classes of the "Site" collection, and it keeps the site running on its own ports with the
 * database under its own web root. Browser holds one cookie-keeping HttpClient per signed-in user.
 * After every response, it turns the HTML into the name and value pairs a browser would submit, so
 * PostBack can send them back with changes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Xunit;

namespace PasswordVault.Tests
{
	// The site as the README starts it (stubs/site.sh), on free ports with a web root of its own
	public sealed class Site : IDisposable
	{
		/// <summary>
		/// The web root gets a new GUID folder per fixture, and the database and the run folder
		/// live under it.
		/// </summary>
		private readonly string root = Path.Combine(Path.GetTempPath(), "passwordvault-site-" + Guid.NewGuid().ToString("N"));
		/// <summary>
		/// Each port is one the system handed out for an instant bind to port 0.
		/// </summary>
		private readonly int port = FreePort(), fastcgiPort = FreePort();

		public Site()
		{
			Directory.CreateDirectory(root);
			// Run checks the exit code, so a site that fails to start fails the fixture before any
			// test runs.
			Run("start");
		}

		public string Url { get { return "http://127.0.0.1:" + port; } }
		/// <summary>
		/// The file under the web root's App_Data, which ResetDatabase rebuilds and Value reads.
		/// </summary>
		public string DatabaseFile { get { return Path.Combine(root, "App_Data", "passwordstate.db"); } }

		public void ResetDatabase()
		{
			TestDatabase.Create(DatabaseFile);
		}

		public string Value(string sql)
		{
			return Convert.ToString(TestDatabase.Scalar(DatabaseFile, sql));
		}

		public void Dispose()
		{
			// The site is stopped before the root is deleted, because RUN_DIR lies inside it.
			Run("stop");
			Directory.Delete(root, true);
		}

		private static int FreePort()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		private void Run(string command)
		{
			// The relative script path resolves from the repository folder. EnvironmentVariables
			// is used only when UseShellExecute is false.
			ProcessStartInfo start = new ProcessStartInfo("bash", "stubs/site.sh " + command) { WorkingDirectory = TestDatabase.Repository, UseShellExecute = false };
			start.EnvironmentVariables["WEB_ROOT"] = root;
			start.EnvironmentVariables["RUN_DIR"] = Path.Combine(root, "run");
			start.EnvironmentVariables["PORT"] = port.ToString();
			start.EnvironmentVariables["FASTCGI_PORT"] = fastcgiPort.ToString();
			using (Process process = Process.Start(start))
			{
				process.WaitForExit();
				// The calling test or fixture fails on a nonzero exit code from the script.
				Assert.Equal(0, process.ExitCode);
			}
		}
	}

	/// <summary>
	/// The name must match the [Collection("Site")] on the test classes that share this one Site.
	/// </summary>
	[CollectionDefinition("Site")]
	public class SiteCollection : ICollectionFixture<Site> { }

	// A browser's session: signs in through the sign-in stand-in, opens the page and posts its form back
	public class Browser
	{
		private readonly Site site;
		private readonly HttpClient http;
		private string pageUrl;

		/// <summary>
		/// A null userID skips signing in, so the page sees no session. The user and session values
		/// go into the URL unescaped. ReturnUrl=/ sends the sign-in stub on to the site's root.
		/// </summary>
		public Browser(Site site, string userID, string sessionValues = "FormsBasedAuthentication=True&APR_Private_Enabled=True&APR_Shared_Enabled=True")
		{
			this.site = site;
			// The cookie container carries the session cookie from sign-in to later requests.
			// Without automatic redirects, tests see the 302 itself and its Location.
			http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
			if (userID != null)
				Get(site.Url + "/signin.aspx?UserID=" + userID + "&" + sessionValues + "&ReturnUrl=/");
		}

		public string Html { get; private set; }
		public Dictionary<string, string> Form { get; private set; }
		public HttpResponseMessage Response { get; private set; }

		/// <summary>
		/// The same XOR with key "9119" that the page's SortSeed parameter carries, and the tests
		/// build their expected redirect URLs from it.
		/// </summary>
		public static string SortSeed(int passwordListID)
		{
			return Passwordstate.Crypto.XOREncryption("9119", passwordListID.ToString());
		}

		private void Get(string url)
		{
			// .Result blocks until the response is complete, and then Read parses it.
			Response = http.GetAsync(url).Result;
			Read();
		}

		public HttpResponseMessage Open(int passwordListID)
		{
			// Kept so that PostBack posts to the page last opened.
			pageUrl = site.Url + "/passwords/shared/editpasswordlist.aspx?ContextMenu=True&SortSeed=" + SortSeed(passwordListID);
			Get(pageUrl);
			return Response;
		}

		// Posts the form as a browser would, with the changes (a null value leaves the field out) and the button as event target
		public HttpResponseMessage PostBack(string eventTarget, params string[] changes)
		{
			// Copying keeps Form as it was read. Changes come in name and value pairs, and an odd
			// count reads past the end of the array and throws.
			Dictionary<string, string> form = new Dictionary<string, string>(Form);
			for (int i = 0; i < changes.Length; i += 2)
			{
				// Removing first means a null value leaves the field out, which is how a checkbox
				// is unchecked.
				form.Remove(changes[i]);
				if (changes[i + 1] != null)
					form[changes[i]] = changes[i + 1];
			}
			// ASP.NET takes __EVENTTARGET as the control whose postback event to raise. The hidden
			// inputs such as the view state were read into Form, so they go back too.
			form["__EVENTTARGET"] = eventTarget;
			Response = http.PostAsync(pageUrl, new FormUrlEncodedContent(form)).Result;
			Read();
			return Response;
		}

		/// <summary>
		/// Attributes sees only name="value" pairs, so disabled and checked count only when written
		/// with a value, as in disabled="disabled".
		/// </summary>
		private void Read()
		{
			Html = Response.Content.ReadAsStringAsync().Result;
			Form = new Dictionary<string, string>();
			foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
			{
				Dictionary<string, string> a = Attributes(input.Value);
				// An input without a type counts as text. A checked checkbox submits "on", and an
				// unchecked one is left out.
				string type = a.ContainsKey("type") ? a["type"] : "text";
				if (a.ContainsKey("name") && !a.ContainsKey("disabled") && (type != "checkbox" || a.ContainsKey("checked")))
					Form[a["name"]] = type == "checkbox" ? "on" : WebUtility.HtmlDecode(a.ContainsKey("value") ? a["value"] : "");
			}
			foreach (Match select in Regex.Matches(Html, "(<select [^>]*>)(.*?)</select>", RegexOptions.Singleline))
			{
				Dictionary<string, string> a = Attributes(select.Groups[1].Value);
				List<Dictionary<string, string>> options = Regex.Matches(select.Groups[2].Value, "<option [^>]*>").Cast<Match>().Select(o => Attributes(o.Value)).ToList();
				// Like a browser, this uses the selected option or else the first. A select with
				// no options or with disabled set submits nothing.
				Dictionary<string, string> chosen = options.FirstOrDefault(o => o.ContainsKey("selected")) ?? options.FirstOrDefault();
				if (!a.ContainsKey("disabled") && chosen != null)
					Form[a["name"]] = WebUtility.HtmlDecode(chosen["value"]);
			}
			foreach (Match textarea in Regex.Matches(Html, "(<textarea [^>]*>)(.*?)</textarea>", RegexOptions.Singleline))
			{
				Dictionary<string, string> a = Attributes(textarea.Groups[1].Value);
				if (!a.ContainsKey("disabled"))
					Form[a["name"]] = Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(textarea.Groups[2].Value, "^\r?\n", "")), "\r?\n", "\r\n");
			}
		}

		public static Dictionary<string, string> Attributes(string tag)
		{
			// Only double-quoted values are taken, without decoding. A tag that repeats an
			// attribute name makes ToDictionary throw.
			return Regex.Matches(tag, "([\\w-]+)=\"([^\"]*)\"").Cast<Match>().ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
		}

		// The opening tag of the element with that id
		public Dictionary<string, string> Element(string id)
		{
			// The id goes into the pattern as it is, and the first matching tag wins. The result
			// is null when no tag has that id.
			Match tag = Regex.Match(Html, "<\\w+ [^>]*id=\"" + id + "\"[^>]*>");
			return tag.Success ? Attributes(tag.Value) : null;
		}

		public List<string> Options(string name)
		{
			// Only a select whose name attribute comes first matches. The option texts are trimmed
			// and decoded, in page order, and a missing select gives an empty list.
			Match select = Regex.Match(Html, "<select name=\"" + name + "\".*?</select>", RegexOptions.Singleline);
			return Regex.Matches(select.Value, "<option [^>]*>\\s*(.*?)\\s*</option>", RegexOptions.Singleline).Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();
		}
	}
}
