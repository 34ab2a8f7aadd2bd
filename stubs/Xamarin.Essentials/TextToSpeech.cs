// Stand-in for the phone's speech engine behind Xamarin.Essentials' TextToSpeech: it writes what it
// speaks to standard output and takes a time that grows with the text's length.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class TextToSpeech
    {
        const int MillisecondsPerCharacter = 60;

        public static Task SpeakAsync(string text, CancellationToken cancelToken = default)
        {
            Console.WriteLine("TextToSpeech speaks:");
            Console.WriteLine(text);
            TaskCompletionSource<bool> spoken = new TaskCompletionSource<bool>();
            Task.Delay(text.Length * MillisecondsPerCharacter).ContinueWith(_ => spoken.TrySetResult(true));
            // Runs at once inside Cancel(), so the stop is written before the caller goes on.
            cancelToken.Register(() =>
            {
                if (spoken.Task.IsCompleted)
                    return;
                Console.WriteLine("TextToSpeech stopped");
                spoken.TrySetResult(true);
            });
            return spoken.Task;
        }
    }
}
