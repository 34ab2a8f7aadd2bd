// Stand-in for the phone's browser behind Xamarin.Essentials' Launcher: it opens web addresses by
// writing them to standard output, and goes to no network.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Launcher
    {
        public static Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);

        public static Task OpenAsync(Uri uri)
        {
            Console.WriteLine($"Launcher opens: {uri}");
            return Task.CompletedTask;
        }
    }
}
