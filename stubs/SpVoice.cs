// Stand-in for the Windows speech voice (SAPI's SpVoice), which does not exist here. CreateObject
// finds it by its ProgId. Speak hands the text to Debian's speech synthesizer espeak-ng, on its
// standard input, and waits until it has finished, as the real voice's Speak does by default.
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace SpeechLib
{
    [ProgId("SAPI.SpVoice")]
    public class SpVoice
    {
        public void Speak(string Text)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo("espeak-ng");
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardInput = true;
            using (Process espeak = Process.Start(startInfo))
            {
                espeak.StandardInput.Write(Text);
                espeak.StandardInput.Close();
                espeak.WaitForExit();
            }
        }
    }
}
