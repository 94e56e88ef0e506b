/*
 * Runs MSAL's interactive sign-in without a web view. The authorization URL is fetched over HTTP
 * with redirects handled by hand, and each HTML answer is rebuilt as native labels, entries and
 * buttons on a modal page; pressing a button posts the form back. AcquireAuthorizationCodeAsync
 * pushes the page and returns a task that BrowserPage completes in one of three ways: with the URI
 * once a redirect points at the app's redirect URI, with an exception when a request or page
 * fails, or as cancelled when Back is pressed. Whichever way the task ends, the modal page is then
 * popped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Identity.Client;
using Microsoft.Identity.Client.Extensibility;
using Xamarin.Forms;

namespace SyleFen.Host
{
    /// <summary>
    /// The phone's browser for the sign-in pages, as MSAL's custom web UI: a page of the sign-in
    /// service is shown as a modal page on the screen (its heading, error, fields and buttons),
    /// a button sends the form, and the redirect back to the app's URI ends the sign-in. Back
    /// closes it, as the user cancelling.
    /// </summary>
    public class Browser : ICustomWebUi
    {
        /// <summary>
        /// Automatic redirects are off so that Open sees each Location header and can stop at the
        /// app's redirect URI rather than request it. One client serves every sign-in, so the
        /// handler's cookies carry from page to page.
        /// </summary>
        static readonly HttpClient http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });

        public Task<Uri> AcquireAuthorizationCodeAsync(Uri authorizationUri, Uri redirectUri, CancellationToken cancellationToken)
        {
            // Continuations run asynchronously, so a page handler that completes this task does
            // not run MSAL's continuation inline in the middle of that handler.
            var done = new TaskCompletionSource<Uri>(TaskCreationOptions.RunContinuationsAsynchronously);
            // The returned task is handed back at once. The page work is posted to the main
            // thread, where Forms navigation has to happen.
            Device.BeginInvokeOnMainThread(async () =>
            {
                var page = new BrowserPage(done);
                try
                {
                    await Application.Current.MainPage.Navigation.PushModalAsync(page);
                    // The first GET is issued only after the page is on the modal stack, so a fast
                    // answer always has a page to fill.
                    await page.Open(http.GetAsync(authorizationUri), authorizationUri, redirectUri);
                }
                catch (Exception ex)
                {
                    // TrySetException is used because the task may already have been completed by
                    // the page.
                    done.TrySetException(ex);
                }
                try
                {
                    // This await only waits for the end. Its exception is ignored here because
                    // MSAL sees it through the returned task.
                    await done.Task;
                }
                catch
                {
                }
                // The page is popped only if it is still on the modal stack, so a page that was
                // already removed is not popped a second time.
                if (Application.Current.MainPage.Navigation.ModalStack.Contains(page))
                {
                    await Application.Current.MainPage.Navigation.PopModalAsync();
                }
            });
            return done.Task;
        }

        class BrowserPage : ContentPage
        {
            readonly TaskCompletionSource<Uri> done;

            public BrowserPage(TaskCompletionSource<Uri> done)
            {
                this.done = done;
            }

            /// <summary>
            /// Shows the answer: a redirect to the app hands its URI to MSAL, another redirect is
            /// followed, a page is shown.
            /// </summary>
            public async Task Open(Task<HttpResponseMessage> request, Uri address, Uri redirectUri)
            {
                var response = await request;
                while (response.StatusCode == HttpStatusCode.Redirect || response.StatusCode == HttpStatusCode.Found || response.StatusCode == HttpStatusCode.SeeOther)
                {
                    // A relative Location is resolved against the current address.
                    address = new Uri(address, response.Headers.Location);
                    if (address.ToString().StartsWith(redirectUri.ToString(), StringComparison.OrdinalIgnoreCase))
                    {
                        done.TrySetResult(address);
                        return;
                    }
                    response = await http.GetAsync(address);
                }
                // The loop follows only 302 and 303. Any other non-2xx status, including 301 or
                // 307, ends in the MsalServiceException below.
                var html = await response.Content.ReadAsStringAsync();
                if (!response.IsSuccessStatusCode)
                {
                    throw new MsalServiceException("sign_in_page", $"The sign-in page answered {(int)response.StatusCode}: {html}");
                }
                Show(html, address, redirectUri);
            }

            void Show(string html, Uri address, Uri redirectUri)
            {
                // Text strips every tag, decodes entities and trims. Attribute reads the first
                // double-quoted name="…" and yields an empty string when there is none.
                string Text(string s) => WebUtility.HtmlDecode(Regex.Replace(s, "<[^>]+>", "")).Trim();
                string Attribute(string tag, string name) => WebUtility.HtmlDecode(Regex.Match(tag, name + "=\"([^\"]*)\"").Groups[1].Value);

                Title = Text(Regex.Match(html, "<title>(.*?)</title>", RegexOptions.Singleline).Groups[1].Value);
                var form = Regex.Match(html, "<form[^>]*>", RegexOptions.Singleline).Value;
                var action = new Uri(address, string.IsNullOrEmpty(Attribute(form, "action")) ? address.AbsolutePath : Attribute(form, "action"));
                var hidden = new List<KeyValuePair<string, string>>();
                var fields = new List<(string Name, Entry Entry)>();
                var layout = new StackLayout();
                // Matches come in document order, so the layout follows the page. Groups: 1 = h1,
                // 2 = p, 3/4 = label text and its input, 5 = an input outside a label, 6/7 =
                // button attributes and text. An input inside a label is consumed by the label
                // match.
                foreach (Match part in Regex.Matches(html, "<h1>(.*?)</h1>|<p[^>]*>(.*?)</p>|<label>(.*?)(<input[^>]*>)</label>|(<input[^>]*>)|<button([^>]*)>(.*?)</button>", RegexOptions.Singleline))
                {
                    if (part.Groups[1].Success || part.Groups[2].Success)
                    {
                        layout.Children.Add(new Label { Text = Text(part.Groups[1].Success ? part.Groups[1].Value : part.Groups[2].Value) });
                    }
                    else if (part.Groups[3].Success)
                    {
                        var input = part.Groups[4].Value;
                        // The label text becomes the placeholder, the value attribute pre-fills
                        // the entry, and type="password" masks it.
                        var entry = new Entry { Placeholder = Text(part.Groups[3].Value), Text = Attribute(input, "value"), IsPassword = Attribute(input, "type") == "password" };
                        fields.Add((Attribute(input, "name"), entry));
                        layout.Children.Add(entry);
                    }
                    else if (part.Groups[5].Success)
                    {
                        // Any input outside a label, whatever its type, is sent back unchanged and
                        // is not shown.
                        hidden.Add(new KeyValuePair<string, string>(Attribute(part.Groups[5].Value, "name"), Attribute(part.Groups[5].Value, "value")));
                    }
                    else
                    {
                        var button = new Button { Text = Text(part.Groups[7].Value) };
                        // The pressed button's own name and value go with the form, as a browser
                        // sends the submitting button.
                        var pressed = new KeyValuePair<string, string>(Attribute(part.Groups[6].Value, "name"), Attribute(part.Groups[6].Value, "value"));
                        button.Clicked += async (sender, e) =>
                        {
                            // Values are read when the button is clicked, so the text typed by
                            // then is sent. The order is hidden fields, then entries (null text
                            // sent as ""), then the button.
                            var values = hidden.Concat(fields.Select(f => new KeyValuePair<string, string>(f.Name, f.Entry.Text ?? ""))).Append(pressed);
                            try
                            {
                                // The answer goes through Open again, so a redirect to the app
                                // ends the sign-in, and a new page replaces this page's content.
                                await Open(http.PostAsync(action, new FormUrlEncodedContent(values)), action, redirectUri);
                            }
                            catch (Exception ex)
                            {
                                done.TrySetException(ex);
                            }
                        };
                        layout.Children.Add(button);
                    }
                }
                Content = layout;
            }

            protected override bool OnBackButtonPressed()
            {
                // Returning true keeps Forms from popping the page itself; the pop happens in
                // AcquireAuthorizationCodeAsync once the task has ended.
                done.TrySetException(new MsalClientException(MsalError.AuthenticationCanceledError, "The user closed the sign-in page."));
                return true;
            }
        }
    }
}
