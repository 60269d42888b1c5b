/*
 * Checks each standardizing rule through the real button: every test hands lines to Standardizes,
 * which runs them all as one press and compares the whole box. Lines written as input => expected
 * must change, and bare lines must come through untouched, so most tests pair rewrites with near
 * misses.
 */
using Xunit;

// The rules behind the main window's button, each through the window as the program builds it.
public partial class WindowTests
{
    // Presses the button once on all the lines: a line "a => b" must become b, any other line must stay.
    static void Standardizes(params string[] lines)
    {
        string[] input = new string[lines.Length], expected = new string[lines.Length];
        for (int i = 0; i < lines.Length; i++)
        {
            // A line without the separator splits into one part, so its input and expected text
            // are the same; that is how a bare line asserts no change.
            string[] pair = lines[i].Split(new[] { " => " }, System.StringSplitOptions.None);
            input[i] = pair[0];
            expected[i] = pair[pair.Length - 1];
        }
        Assert.Equal(string.Join("\n", expected), Press(string.Join("\n", input))[0]);
    }

    [Fact]
    public void ButtonStandardizesEveryLineAndChangesTheLabel()
    {
        string[] pressed = Press("मैं ने हिन्दी में कहा , वह गया .\nदूधवाला धीरे धीरे आया .\nलड़कियां खाना खायेंगी");
        // खायेंगी shows two rules chaining: य drops to give खाएंगी, then the ं after ए and before
        // गी becomes ँ.
        Assert.Equal("मैंने हिंदी में कहा, वह गया।\nदूध वाला धीरे-धीरे आया।\nलड़कियाँ खाना खाएँगी", pressed[0]);
        Assert.NotEqual(pressed[1], pressed[2]);
    }

    [Fact]
    public void PunctuationLosesTheSpacesInsideIt()
    {
        Standardizes("भाषा” ) => भाषा”)", "‘ संस्कृति ’ => ‘संस्कृति’", "वह आया । => वह आया।",
            "( हिंदी ) , अंग्रेज़ी ? => (हिंदी), अंग्रेज़ी?", "वह\tआया ! => वह\tआया!");
    }

    [Fact]
    public void FullStopAfterAWordBecomesPurnaViram()
    {
        // सी.शार्प keeps its dot because a letter, not a space or line end, follows it; 3.5 has no
        // Devanagari letter before the dot; the two titles hit the abbreviation lookbehind.
        Standardizes("वह गया. => वह गया।", "वह गया. वह आया. => वह गया। वह आया।",
            "सी.शार्प", "3.5", "डॉ. वर्मा", "प्रो. शर्मा");
    }

    [Fact]
    public void NasalLetterBeforeItsRowBecomesAnusvara()
    {
        // The last four stay: in अन्य and उन्हें न् precedes a letter outside त-ध, and in सम्मान
        // and जन्म म् precedes म, outside प-भ.
        Standardizes("हिन्दी => हिंदी", "कम्प्यूटर => कंप्यूटर", "गङ्गा => गंगा", "चञ्चल => चंचल", "कण्ठ => कंठ",
            "सम्बन्ध => संबंध", "अन्य", "सम्मान", "जन्म", "उन्हें");
    }

    [Fact]
    public void YiAndYeAfterAVowelLoseTheYa()
    {
        // ये has no letter before its य, and in रुपये and विजयी the consonant before य is not a
        // word's first.
        Standardizes("खायी => खाई", "खाये => खाए", "गयी => गई", "नये => नए", "लिये => लिए", "हुये => हुए",
            "आयीं => आईं", "जायेगा => जाएगा", "आयेंगे => आएँगे", "ये", "रुपये", "विजयी", "समय");
    }

    [Fact]
    public void AnusvaraAtAWordsEndBecomesChandrabindu()
    {
        // The unchanged words have ं after a sign outside the list, after a consonant, or not at a
        // word's end, as in आंदोलन.
        Standardizes("भाषाएं => भाषाएँ", "लड़कियां => लड़कियाँ", "जाऊंगा => जाऊँगा", "जाऊं => जाऊँ", "चलूं => चलूँ",
            "हूं => हूँ", "कहां => कहाँ", "जाएंगे => जाएँगे",
            "में", "हैं", "नहीं", "लड़कों", "स्वयं", "संबंध", "आंदोलन", "चलूँ");
    }

    [Fact]
    public void WalaStandsApart()
    {
        // हवाला and दिवाली stay because the consonant before वा must itself follow a letter.
        Standardizes("दूधवाला => दूध वाला", "सब्ज़ीवाली => सब्ज़ी वाली", "घरवाले => घर वाले", "वाला", "दूध वाला", "हवाला", "दिवाली");
    }

    [Fact]
    public void RepeatedWordTakesADash()
    {
        // घर घरों stays: letters follow the second copy, and the group cannot shrink since it must
        // start at a word edge.
        Standardizes("घर घर => घर-घर", "धीरे धीरे => धीरे-धीरे", "घर-घर", "घर घरों");
    }

    [Fact]
    public void PronounAndPostpositionJoin()
    {
        // The last three stay: नेता goes on past ने, घर is no postposition, and राम is not in the
        // pronoun list.
        Standardizes("मैं ने => मैंने", "उस पर => उसपर", "तुम को => तुमको", "इस में => इसमें", "उन्हों ने => उन्होंने",
            "उस के लिए => उसके लिए", "उस नेता", "उस घर में", "राम ने");
    }
}
