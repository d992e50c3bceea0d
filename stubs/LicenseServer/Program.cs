// Stand-in for SoldaVo's licence server, which can't be had here: it listens on 127.0.0.1 at the
// port given as its argument, answers the start-up check with success, refuses every activation,
// and answers every other request with 403. It never accepts a licence key. Each request is logged
// to standard output.
using System.Net;
using System.Text;

int port = args.Length > 0 ? int.Parse(args[0]) : 5717;
var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"licence server stand-in listening on 127.0.0.1:{port}");

while (true)
{
    var context = listener.GetContext();
    var request = context.Request;
    string path = request.Url?.AbsolutePath ?? "";
    (int status, string body) = (request.HttpMethod, path) switch
    {
        ("GET", "/api/app/init") => (200, "{\"success\":true,\"code\":\"ok\",\"message\":\"Ready.\"}"),
        ("POST", "/api/license/activate") => (403, "{\"success\":false,\"code\":\"invalid_key\",\"message\":\"This licence key is not valid.\"}"),
        _ => (403, "{\"success\":false,\"code\":\"forbidden\",\"message\":\"Forbidden.\"}"),
    };
    Console.WriteLine($"{DateTime.Now:HH:mm:ss} {request.HttpMethod} {request.Url?.PathAndQuery} -> {status}");
    byte[] bytes = Encoding.UTF8.GetBytes(body);
    context.Response.StatusCode = status;
    context.Response.ContentType = "application/json";
    context.Response.OutputStream.Write(bytes);
    context.Response.Close();
}
