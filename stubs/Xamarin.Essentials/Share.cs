// Stand-in for the phone's share sheet behind Xamarin.Essentials' Share: it writes what it shares to
// standard output.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Share
    {
        public static Task RequestAsync(ShareTextRequest request)
        {
            Console.WriteLine($"Share: {request.Title}");
            Console.WriteLine($"Subject: {request.Subject}");
            Console.WriteLine(request.Text);
            return Task.CompletedTask;
        }
    }

    public abstract class ShareRequestBase
    {
        public string Title { get; set; }
    }

    public class ShareTextRequest : ShareRequestBase
    {
        public string Subject { get; set; }

        public string Text { get; set; }
    }
}
