// Stand-in for System.Speech.Synthesis (Windows' SAPI synthesizer), which Mono does not have.
// It speaks by writing each utterance as one line to standard output, with the selected voice
// and rate, so that a run can be read. It offers a small fixed set of installed voices, one of
// them pt-BR. Only the members that GEOMETRICVOICE calls are here.
using System.Collections.ObjectModel;
using System.Globalization;

namespace System.Speech.Synthesis
{
    public enum VoiceGender { NotSet, Male, Female, Neutral }
    public enum VoiceAge { NotSet = 0, Child = 10, Teen = 15, Adult = 30, Senior = 65 }

    public class VoiceInfo
    {
        internal VoiceInfo(string name, string culture, VoiceGender gender, string description)
        {
            Name = name;
            Culture = new CultureInfo(culture);
            Gender = gender;
            Age = VoiceAge.Adult;
            Description = description;
        }
        public string Name { get; private set; }
        public CultureInfo Culture { get; private set; }
        public VoiceGender Gender { get; private set; }
        public VoiceAge Age { get; private set; }
        public string Description { get; private set; }
    }

    public class InstalledVoice
    {
        internal InstalledVoice(VoiceInfo info) { VoiceInfo = info; }
        public VoiceInfo VoiceInfo { get; private set; }
    }

    public class Prompt
    {
        public Prompt(string textToSpeak) { Text = textToSpeak; }
        internal string Text { get; private set; }
    }

    public class SpeechSynthesizer : IDisposable
    {
        static readonly VoiceInfo[] Voices =
        {
            new VoiceInfo("Helena", "pt-BR", VoiceGender.Female, "Helena - Portuguese (Brazil)"),
            new VoiceInfo("Daniel", "en-US", VoiceGender.Male, "Daniel - English (United States)"),
            new VoiceInfo("Sofia", "es-ES", VoiceGender.Female, "Sofia - Spanish (Spain)"),
        };
        static readonly object Output = new object();

        VoiceInfo voice = Voices[0];
        int rate;

        public int Rate
        {
            get { return rate; }
            set
            {
                if (value < -10 || value > 10) throw new ArgumentOutOfRangeException("value");
                rate = value;
            }
        }

        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            return Array.AsReadOnly(Array.ConvertAll(Voices, v => new InstalledVoice(v)));
        }

        public void SelectVoice(string name)
        {
            VoiceInfo found = Array.Find(Voices, v => v.Name == name);
            if (found == null) throw new ArgumentException("No matching voice is installed: " + name, "name");
            voice = found;
        }

        public void Speak(string textToSpeak)
        {
            lock (Output)
            {
                Console.Out.WriteLine("[voz " + voice.Name + ", velocidade " + rate + "] " + textToSpeak);
                Console.Out.Flush();
            }
        }

        // Each utterance is written at once, so nothing is left queued to cancel.
        public void SpeakAsync(string textToSpeak) { Speak(textToSpeak); }
        public void SpeakAsyncCancelAll() { }
        public void Dispose() { }
    }
}
