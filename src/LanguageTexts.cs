using System;
using System.Collections.Generic;

namespace RalraTix
{
    //------------------------------------------------------------------------------------------------------
    //English texts of the LanguageIDs that the program shows
    internal static class LanguageTexts
    {
        static Dictionary<LanguageIDs, string> texts = new Dictionary<LanguageIDs, string>()
        {
            { LanguageIDs.ExitMenuItem, "Exit" },
        };

        public static string Get(LanguageIDs id)
        {
            return texts[id];
        }

        //----------------------------------------------------------------------------------------------
        //Text of the LanguageIDs member with the given name, or null where there is none
        public static string GetByName(string strName)
        {
            if (!Enum.IsDefined(typeof(LanguageIDs), strName)) return null;
            LanguageIDs id = (LanguageIDs)Enum.Parse(typeof(LanguageIDs), strName);
            return texts.ContainsKey(id) ? texts[id] : null;
        }
    }
}
