/*
 * Turns text into speech and plays recorded letter sounds, all through one static
 * SpeechSynthesizer that every method shares. A voice name is chosen into
 * ParamConfiguration.Language by VoicesCheking and applied by voiceSelect. speakAsinc and
 * speakSync first rewrite symbols and letters into spoken Portuguese words. They then set the rate
 * from ParamConfiguration.SpeedSpeech and speak, producing no speech when
 * ParamConfiguration.soundVoice is false. getVoiceList and getInfoVoiceItem read the installed
 * voices to list and describe them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GEOMETRICVOICE_1._0;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility
{
    /// <summary>
    /// All members except speakCancel are static, so the synthesizer, its selected voice and its
    /// rate are shared across the whole program.
    /// </summary>
    class VoiceProcedure
    {
        /// <summary>
        /// A speech engine to synthesise speech
        /// </summary>
        /// 
        public static System.Speech.Synthesis.SpeechSynthesizer ss = new System.Speech.Synthesis.SpeechSynthesizer();

        /// <summary>
        /// Select the configured voice unless the first item of the voice list is selected
        /// </summary>
        public static void voiceSelect()
        {
            // Index 0 is skipped, which leaves the synthesizer's current voice in place;
            // getVoiceList puts its "..." placeholder at index 0, so that entry names no voice.
            // SelectVoice throws when Language names no installed voice, and nothing here catches
            // it.
            if(MainForm.voiceMenu.listBoxItems.SelectedIndex!=0)
                ss.SelectVoice(ParamConfiguration.Language);
         

        }

        //Plays the recorded sound of a letter
        public static void RepArquivosWaw(char letra)
        {
            System.Media.SoundPlayer player = new System.Media.SoundPlayer();
            try
            {
                // Speaking a single space goes through speakAsinc, whose SpeakAsyncCancelAll stops
                // any speech still playing before the letter sound starts. When soundVoice is
                // false, nothing is cancelled.
                speakAsinc(" ");
                // The file name is the character's numeric code, so 'A' (65) gives AudiosRoot +
                // "65.wav". No separator is added, so AudiosRoot has to end with one.
                player.SoundLocation = ParamConfiguration.AudiosRoot + (int)letra + ".wav";
                // Load reads the file synchronously, so a missing or unreadable file throws here
                // and the empty catch drops it. Play then starts playback without waiting for it
                // to end.
                player.Load();
                player.Play();
            }
            catch (Exception ex)
            {
            }
        }
        
        /// <summary>
        /// The method that Speak asynchronous when class needs
        /// </summary>
        /// <param name="message"></param>
        public static void speakAsinc(string message)
        {
            // Replacements run in order, and earlier ones change what later ones see. The Barra
            // patterns come before the bare "(", ")" and "-" rules, so "(/ - Barra)" becomes "
            // Barra " instead of being read symbol by symbol. Example: "f(x)" becomes "f Abre
            // Parêntese x Fecha Parêntese ".
            message = message.Replace(" x ", " xis ");
            message = message.Replace("Eixo X", "Eixo Xis");
            message = message.Replace(" X ", " Xis ");
            message = message.Replace(" y", " Ípsilon ");
            message = message.Replace(" Y", " Ípsilon ");
            message = message.Replace(" : ", "   ");
            message = message.Replace("(Barra)", "   Barra ");
            message = message.Replace("(/ - Barra)", "   Barra ");
            message = message.Replace("(", " Abre Parêntese ");
            message = message.Replace(")", " Fecha Parêntese ");
            message = message.Replace(";", " Ponto e Vírgula ");
            message = message.Replace("!", " Ponto de Exclamação ");
            message = message.Replace("-", " Menos ");
            // The rewriting above runs even when voice output is off; only the speaking is
            // skipped.
            if (ParamConfiguration.soundVoice == true)
            {
                try
                {
                    // With PointSpeak true, a sentence-ending ". " becomes two spaces and every
                    // remaining "." is read as "Ponto". For example, "Fim. 1.5" becomes "Fim  1
                    // Ponto 5".
                    if (Variables.PointSpeak == true)
                    {
                        message = message.Replace(". ", "  ");
                        message = message.Replace("(Barra)", "   Barra ");
                        message = message.Replace(". ||", "  ");
                        message = message.Replace("! ", "  ");
                        message = message.Replace(".", " Ponto ");
                    }
                    // Rate is SpeedSpeech plus 3, so a setting of 2 gives 5. SpeechSynthesizer
                    // accepts only -10 to 10, so a setting above 7 or below -13 throws, and the
                    // catch means the message is not spoken.
                    int velo = Convert.ToInt32(ParamConfiguration.SpeedSpeech);
                    ss.Rate = velo + 3;
                    // Cancelling queued speech first makes a new message interrupt the previous
                    // one instead of waiting behind it.
                    ss.SpeakAsyncCancelAll();
                    ss.SpeakAsync(message);
                    // PointSpeak is set back to true after each message that reaches the
                    // synthesizer, so a caller that clears it changes dot handling for the next
                    // message only.
                    Variables.PointSpeak = true; 
                }
                catch (Exception ex)
                {

                }
                
            }
        }

        /// <summary>
        /// The method that Speak synchronous when you need
        /// </summary>
        /// <param name="message"></param>
        public static void speakSync(string message)
        {
            // This is a smaller set of rewrites than speakAsinc's. ".txt" is spelled out first, so
            // "a.txt" reads as "a  ponto  tê xis tê ", and no other dots, parentheses or dashes
            // are converted.
            message = message.Replace(".txt", "  ponto  tê xis tê ");
            message = message.Replace("Exemplos", "Essemplos");
            message = message.Replace("(/ - Barra)", "   Barra ");
            message = message.Replace(" x ", " xis ");
            message = message.Replace(" X ", " Xis ");
            message = message.Replace(" y", " Ípsilon ");
            message = message.Replace(" Y", " Ípsilon ");
            if (ParamConfiguration.soundVoice == true)
            {
                try
                {
                    int velo = Convert.ToInt32(ParamConfiguration.SpeedSpeech);
                    ss.Rate = velo + 3;
                    // Pending asynchronous speech is cancelled first, then Speak blocks the
                    // calling thread until this message has been spoken.
                    ss.SpeakAsyncCancelAll();
                    ss.Speak(message);
                }
                catch (Exception ex)
                {

                }
                
            }
        }

        /// <summary>
        /// Cancel speak asynchronous
        /// </summary>
        public void speakCancel()
        {
            // This needs an instance, unlike the other members, though it only touches the shared
            // static synthesizer.
            ss.SpeakAsyncCancelAll();
        }

        /// <summary>
        /// Return array with a voice list
        /// </summary>
        /// <returns></returns>
        public static ArrayList getVoiceList()
        {
            // Index 0 is a "..." placeholder, so installed voice names start at index 1, in the
            // order GetInstalledVoices returns them.
            ArrayList voiceList = new ArrayList();
            voiceList.Add("...");
            foreach (System.Speech.Synthesis.InstalledVoice voice in ss.GetInstalledVoices())
            {
                System.Speech.Synthesis.VoiceInfo info = voice.VoiceInfo;
                voiceList.Add(info.Name);
            }
            return voiceList;
        }

        /// <summary>
        /// Return array with item voice List
        /// </summary>
        /// <returns></returns>
        public static ArrayList getInfoVoiceItem(string name)
        {
            // With at least one voice installed, the result has five entries. They are the
            // labelled name, culture, age, gender and description of the voice whose Name equals
            // name, or five empty strings if none matches. With no voices installed, the result is
            // empty.
            ArrayList infoVoice = new ArrayList();
            foreach (System.Speech.Synthesis.InstalledVoice voice in ss.GetInstalledVoices())
            {
                System.Speech.Synthesis.VoiceInfo info = voice.VoiceInfo;
                // The comparison is exact and case-sensitive. Each non-matching voice resets the
                // list to blanks and a match ends the loop, so the result reflects the matching
                // voice or else the blanks.
                if (info.Name == name)
                {
                    string cultura;
                    string sex;
                    string age;
                    // Known culture codes become Portuguese names; for example, "en-GB" gives
                    // "Inglês da Grã Bretanha". Any other code, such as "fr-FR", is shown as the
                    // raw code.
                    if (info.Culture.ToString() == "pt-BR")
                        cultura = "Português do Brasil";
                    else if(info.Culture.ToString() == "pt-PT")
                        cultura = "Português de Portugal";
                    else if(info.Culture.ToString() == "en")
                        cultura = "Inglês";
                    else if(info.Culture.ToString() == "en-US")
                        cultura = "Inglês dos Estados Unidos";
                    else if(info.Culture.ToString() == "en-GB")
                        cultura = "Inglês da Grã Bretanha";
                    else if(info.Culture.ToString() == "en-CA")
                        cultura = "Inglês do Canada";
                    else if(info.Culture.ToString() == "es")
                        cultura = "Espanhol";
                    else if (info.Culture.ToString() == "es-ES")
                        cultura = "Espanhol da Espanha";
                    else if (info.Culture.ToString() == "it")
                        cultura = "Italiano";
                    else if (info.Culture.ToString() == "it-IT")
                        cultura = "Italiano da Italia";
                    else
                        cultura = info.Culture.ToString();

                    // Only Adult, NotSet, Female and Male are translated; any other enum value
                    // keeps its English name.
                    if (info.Age.ToString() == "Adult")
                        age = "Adulta";
                    else if (info.Age.ToString() == "NotSet")
                        age = "Não Definida";
                    else
                        age = info.Age.ToString();

                    if (info.Gender.ToString() == "Female")
                        sex = "Feminino";
                    else if (info.Gender.ToString() == "Male")
                        sex = "Masculino";
                    else
                        sex = info.Gender.ToString();

                    // Clear discards the blanks left by earlier non-matching voices before the
                    // five labelled lines are added.
                    infoVoice.Clear();
                    infoVoice.Add("Nome: " + info.Name.ToString() + "  ");
                    infoVoice.Add("Cultura: " + cultura + "  ");
                    infoVoice.Add("Idade: " + age + "  ");
                    infoVoice.Add("Gênero: " + sex + "  ");
                    infoVoice.Add("Descrição: " + info.Description.ToString() + "  ");
                    break;
                }
                else
                {
                    infoVoice.Clear();
                    infoVoice.Add("");
                    infoVoice.Add("");
                    infoVoice.Add("");
                    infoVoice.Add("");
                    infoVoice.Add("");
                }

            }
            return infoVoice;
        }

        /// <summary>
        /// cheking for language pt-BR and pt-Pt
        /// </summary>
        public static void VoicesCheking()
        {
            ArrayList voice2 = new ArrayList();
            foreach (System.Speech.Synthesis.InstalledVoice v in ss.GetInstalledVoices())
            {
                System.Speech.Synthesis.VoiceInfo vInfo = v.VoiceInfo;
                // Variables.Culture is overwritten for every voice inspected. Afterwards it holds
                // the culture of the matched Portuguese voice or, when there is none, of the last
                // installed voice.
                Variables.Culture = vInfo.Culture.ToString();
                // The first pt-BR or pt-PT voice wins and stops the loop. Without one, Language
                // ends as the last installed voice's name, and with no voices installed it is left
                // unchanged.
                if (Variables.Culture == "pt-BR" || Variables.Culture == "pt-PT")
                {
                    ParamConfiguration.Language = vInfo.Name;
                    break;
                }
                else
                    ParamConfiguration.Language = vInfo.Name;
            }
            
        }
    }
}
