using System.Net;
using System.Text.RegularExpressions;

namespace Garmerix.Tests;

/// <summary>
/// Does what a browser does with a WebForms page: GET with a cookie container (the session), then
/// POST the form back with its hidden fields, the control values and the clicked button; follows redirects.
/// </summary>
public sealed class WebFormsClient
{
    private readonly HttpClient http;
    private Uri page;
    public Uri Page => page;
    public string Html { get; private set; }

    public WebFormsClient(SiteFixture site)
    {
        http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(site.BaseUrl) };
    }

    public async Task<string> Get(string path)
    {
        return await Load(await http.GetAsync(path));
    }

    public Task<string> Post(string button, params (string, string)[] values) => Post(button, null, values);

    /// <summary>Posts the form as multipart/form-data when a file is chosen in a file input.</summary>
    public async Task<string> Post(string button, (string Input, string FileName, byte[] Bytes)? file, params (string, string)[] values)
    {
        var form = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(Html, @"<input[^>]*type=""hidden""[^>]*>"))
            if (Attr(m.Value, "name") is { } name) form[name] = WebUtility.HtmlDecode(Attr(m.Value, "value") ?? "");
        foreach (var (name, value) in values) form[name] = value;
        var input = Regex.Match(Html, @"<input[^>]*name=""" + Regex.Escape(button) + @"""[^>]*>").Value;
        if (Attr(input, "type") == "image") { form[button + ".x"] = "1"; form[button + ".y"] = "1"; }
        else form[button] = Attr(input, "value") ?? "";
        var action = WebUtility.HtmlDecode(Attr(Regex.Match(Html, @"<form[^>]*>").Value, "action"));
        HttpContent content = new FormUrlEncodedContent(form);
        if (file is { } f)
        {
            var multipart = new MultipartFormDataContent();
            foreach (var (name, value) in form) multipart.Add(new StringContent(value), name);
            multipart.Add(new ByteArrayContent(f.Bytes), f.Input, f.FileName);
            content = multipart;
        }
        return await Load(await http.PostAsync(new Uri(page, action), content));
    }

    private async Task<string> Load(HttpResponseMessage response)
    {
        page = response.RequestMessage.RequestUri;
        Html = await response.Content.ReadAsStringAsync();
        if (response.StatusCode != HttpStatusCode.OK) throw new HttpRequestException(page + ": " + (int)response.StatusCode + "\n" + Html);
        return Html;
    }

    private static string Attr(string tag, string name)
    {
        var m = Regex.Match(tag, @"\b" + name + @"=""([^""]*)""");
        return m.Success ? m.Groups[1].Value : null;
    }
}
