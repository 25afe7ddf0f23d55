using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Garmerix.Tests;

/// <summary>
/// Starts the program as README's start command does (./run), on its own ports, with a copy of the
/// site root whose web.config names its own stand-in port, and a fresh database file.
/// </summary>
public sealed class SiteFixture : IDisposable
{
    public string BaseUrl { get; }
    public string DbPath { get; }
    public string WebRoot { get; }
    private readonly string dir;
    private readonly Process run;

    public SiteFixture()
    {
        string root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "garmerix.csproj"))) root = Path.GetDirectoryName(root);
        Exec("dotnet", "build -v q --nologo garmerix.csproj", root);

        dir = Directory.CreateTempSubdirectory("garmerix-test").FullName;
        string web = WebRoot = Path.Combine(dir, "web");
        Copy(Path.Combine(root, "web"), web);
        string config = Path.Combine(web, "web.config");
        File.WriteAllText(config, Regex.Replace(File.ReadAllText(config), @"127\.0\.0\.1,\d+", "127.0.0.1," + FreePort()));
        DbPath = Path.Combine(dir, "garmerix.db");
        int port = FreePort();
        BaseUrl = "http://127.0.0.1:" + port + "/";

        var start = new ProcessStartInfo("bash", Path.Combine(root, "run")) { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["GARMERIX_PORT"] = port.ToString();
        start.Environment["GARMERIX_FCGI_PORT"] = FreePort().ToString();
        start.Environment["GARMERIX_DB"] = DbPath;
        start.Environment["GARMERIX_WEB"] = web;
        run = Process.Start(start);
        run.ErrorDataReceived += (_, e) => { if (e.Data != null) Console.Error.WriteLine(e.Data); };
        run.BeginErrorReadLine();
        string line;
        while ((line = run.StandardOutput.ReadLine()) != null && !line.StartsWith("garmerix: http")) { }
        if (line == null) throw new InvalidOperationException("./run stopped before the site started");

        using var http = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };
        for (var until = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
        {
            try { if (http.GetAsync(BaseUrl + "default.aspx").Result.StatusCode == HttpStatusCode.OK) break; }
            catch (AggregateException) when (DateTime.Now < until) { }
            if (DateTime.Now > until) throw new TimeoutException("the site did not answer");
        }
    }

    /// <summary>Runs one statement on the database file and returns the first column of the first row.
    /// The stand-in's triggers keep datetime columns in one text form through its function tsql_dtnorm;
    /// here it passes a value on as it is, so dates are written as "yyyy-MM-dd HH:mm:ss".</summary>
    public object Sql(string sql, params (string, object)[] parameters)
    {
        using var db = new SqliteConnection("Data Source=" + DbPath);
        db.Open();
        db.CreateFunction("tsql_dtnorm", (object value) => value);
        var cmd = db.CreateCommand();
        cmd.CommandText = sql;
        foreach (var (name, value) in parameters) cmd.Parameters.AddWithValue(name, value);
        return cmd.ExecuteScalar();
    }

    public void Dispose()
    {
        run.Kill(entireProcessTree: true);
        run.WaitForExit();
        Directory.Delete(dir, true);
    }

    private static int FreePort()
    {
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }

    private static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (var f in Directory.GetFiles(from)) File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
        foreach (var d in Directory.GetDirectories(from)) Copy(d, Path.Combine(to, Path.GetFileName(d)));
    }

    private static void Exec(string file, string args, string cwd)
    {
        var p = Process.Start(new ProcessStartInfo(file, args) { WorkingDirectory = cwd });
        p.WaitForExit();
        if (p.ExitCode != 0) throw new InvalidOperationException(file + " " + args + " failed");
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture> { }
