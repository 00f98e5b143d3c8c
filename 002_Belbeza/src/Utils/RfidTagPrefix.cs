/*
 * Keeps the static list of known tag-id prefixes and the single default among them.
 * reloadPrefixList rebuilds the list from the login answer. The default is chosen from the code
 * saved under "defaultTagPrefixCode" first and the server's flag second, and the result is saved
 * back. Scan codes are matched against the list by case-sensitive StartsWith, in the order the
 * server listed the prefixes.
 */
using Newtonsoft.Json.Linq;

namespace Belbeza.Utils
{
    public class RfidTagPrefix
    {
        public string Code;
        public string Name;

        public bool IsDefault;

        public static RfidTagPrefix defaultRfidTagPrefix;

        public static List<RfidTagPrefix> rfidPrefixList;

        public RfidTagPrefix(string code, string name, bool isDefault)
        {
            Code = code;
            Name = name;
            IsDefault = isDefault;
        }

        /// <summary>
        /// Shown in pickers as, for example, "AB : Bales(default)".
        /// </summary>
        public override string ToString()
        {
            string text = Code + " : " + Name;
            if (IsDefault)
            {
                text += "(default)";
            }
            return text;
        }


        /// <summary>
        /// Codes are upper-cased and empty ones skipped. A code equal to the saved default wins
        /// over any server flag, and the other entries take the server's "default" flag.
        /// Afterwards, at most one entry stays flagged.
        /// </summary>
        public static void reloadPrefixList(JArray prefixes)
        {
            var defaultCode = Preferences.Default.Get<string>("defaultTagPrefixCode", "");
            defaultRfidTagPrefix = null;

            RfidTagPrefix? serverDefaultPrefix = null;

            rfidPrefixList = new List<RfidTagPrefix>();
            int count = prefixes.Count;
            for (int i = 0; i < count; i++)
            {
                var ob = (JObject?)prefixes[i];
                var code = (string)ob["prefix"];
                if (!Tools.isEmpty(code))
                {
                    code = code.ToUpper();
                    var name = (string)ob["name"];

                    // The saved code is always written from an upper-cased Code, so this
                    // comparison with the upper-cased code is consistent.
                    if (code.Equals(defaultCode))
                    {
                        defaultRfidTagPrefix = new RfidTagPrefix(code, name, true);
                        rfidPrefixList.Add(defaultRfidTagPrefix);
                    }
                    else
                    {
                        // The "default" field must be present on every entry that is not the saved
                        // one, or the bool cast throws.
                        var isDefault = (bool)ob["default"];
                        var prefix = new RfidTagPrefix(code, name, isDefault);
                        rfidPrefixList.Add(prefix);
                        if (isDefault)
                        {
                            // If the server flags several entries, the last flagged one is kept.
                            serverDefaultPrefix = prefix;
                        }
                    }
                }
            }

            //  add default prefix if app default prefix is not in the return list
            if (defaultRfidTagPrefix == null)
            {
                defaultRfidTagPrefix = serverDefaultPrefix;
            }
            // Clears the server flag on every other entry, so getIndexOfDefaultPrefix finds a
            // single default.
            rfidPrefixList.ForEach(p => p.IsDefault = p == defaultRfidTagPrefix);

            // With no saved or server default, the stored preference is left unchanged.
            if (defaultRfidTagPrefix != null)
            {
                Preferences.Default.Set("defaultTagPrefixCode", defaultRfidTagPrefix.Code);
            }

        }

        /// <summary>
        /// Expects an entry of the loaded list. A null argument throws when the code is saved.
        /// </summary>
        public static void changeDefaultPrefix(RfidTagPrefix p)
        {
            defaultRfidTagPrefix = p;
            rfidPrefixList.ForEach(e => e.IsDefault = e == p);
            Preferences.Default.Set("defaultTagPrefixCode", defaultRfidTagPrefix.Code);
        }


        public static bool isTagIdMatchPrefix(string tagId)
        {
            if (Tools.isEmpty(tagId))
            {
                return false;
            }

            if (rfidPrefixList == null)
            {
                return false;
            }

            foreach (var p in rfidPrefixList)
            {
                // The first match in list order wins, so if "A" is listed before "AB", a tag
                // "AB12" matches "A".
                if (tagId.StartsWith(p.Code))
                {
                    return true;
                }
            }
            return false;
        }

        public static RfidTagPrefix? findPrefixByScanCode(string scanCode)
        {
            if (Tools.isEmpty(scanCode))
            {
                return null;
            }

            if (rfidPrefixList == null)
            {
                return null;
            }
            foreach (var p in rfidPrefixList)
            {
                if (scanCode.StartsWith(p.Code))
                {
                    return p;
                }
            }
            return null;

        }

        /// <summary>
        /// Returns the entry flagged default, or -1. Requires the list to be loaded.
        /// </summary>
        public static int getIndexOfDefaultPrefix()
        {
            // Throws if reloadPrefixList has not run yet, because the list is still null.
            int count = rfidPrefixList.Count;
            for (int i = 0; i < count; i++)
            {
                if (rfidPrefixList[i].IsDefault) return i;
            }
            return -1;
        }
    }
}
