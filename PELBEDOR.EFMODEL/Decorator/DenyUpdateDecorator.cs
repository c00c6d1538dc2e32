/*
 * Keeps a lazily built, process-wide map from eight PELBEDOR_ entity types to the property names
 * CREATOR, APP_CREATOR and CREATE_TIME, and hands out the list for a requested type. Get calls
 * Load first, so the map is filled on the first lookup and reused afterwards. Both methods swallow
 * every exception, so failures show up only as a null result.
 */
using PELBEDOR.EFMODEL.DataModels;
using System;
using System.Collections.Generic;

using System.Collections.Concurrent;

namespace PELBEDOR.EFMODEL.Decorator
{
	public class DenyUpdateDecorator
	{
        /// <summary>
        /// Static and shared by all callers for the life of the process; each registered type maps
        /// to its own List instance.
        /// </summary>
        private static Dictionary<Type, List<string>> properties = new Dictionary<Type, List<string>>();
        private static bool isLoaded = false;
        private static void Load()
        {
            try
            {
                // isLoaded is set only after all eight loaders finish, so a throw in any of them
                // leaves it false and the next Get runs every loader again; each loader assigns
                // through the indexer, which overwrites rather than adds, so a rerun raises no
                // duplicate-key error.
                if (isLoaded == false)
                {
                    LoadPelbedorAccount();
                    LoadPelbedorAccountType();
                    LoadPelbedorJournalEntry();
                    LoadPelbedorBank();
                    LoadPelbedorLinkAccount();
                    LoadPelbedorLinkRequest();
                    LoadPelbedorMapping();
                    LoadPelbedorAccessControlPolicy();
                    isLoaded = true;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Returns the stored List itself, not a copy, so a caller that adds or removes names
        /// changes what every later caller receives. For example, Get&lt;PELBEDOR_BANK&gt;() yields
        /// the three names, while Get&lt;V_PELBEDOR_LINK_REQUEST&gt;() or any other unregistered
        /// type yields null.
        /// </summary>
        public static List<string> Get<RAW>()
        {
            try
            {
                Load();
                if (properties.ContainsKey(typeof(RAW)))                
                    return properties[typeof(RAW)];
            }
            catch (Exception)
            {
            }
            return null;
        }
        /// <summary>
        /// Each loader builds the same three names in the same order and stores them under its own
        /// type key.
        /// </summary>
        private static void LoadPelbedorAccessControlPolicy()
        {
            var ret = new List<string>();
            ret.Add("CREATOR");
            ret.Add("APP_CREATOR");
            ret.Add("CREATE_TIME");
            properties[typeof(PELBEDOR_ACCESS_CONTROL_POLICY)] = ret;
        }
        private static void LoadPelbedorAccount()
        {
            var ret = new List<string>();
            ret.Add("CREATOR");
            ret.Add("APP_CREATOR");
            ret.Add("CREATE_TIME");
            properties[typeof(PELBEDOR_ACCOUNT)] = ret;
        }
        private static void LoadPelbedorAccountType()
        {
            var ret = new List<string>();
            ret.Add("CREATOR");
            ret.Add("APP_CREATOR");
            ret.Add("CREATE_TIME");
            properties[typeof(PELBEDOR_ACCOUNT_TYPE)] = ret;
        }
        private static void LoadPelbedorBank()
        {
            var ret = new List<string>();
            ret.Add("CREATOR");
            ret.Add("APP_CREATOR");
            ret.Add("CREATE_TIME");
            properties[typeof(PELBEDOR_BANK)] = ret;
        }
        private static void LoadPelbedorJournalEntry()
        {
            var ret = new List<string>();
            ret.Add("CREATOR");
            ret.Add("APP_CREATOR");
            ret.Add("CREATE_TIME");
            properties[typeof(PELBEDOR_JOURNAL_ENTRY)] = ret;
        }
        private static void LoadPelbedorLinkAccount()
        {
            var ret = new List<string>();
            ret.Add("CREATOR");
            ret.Add("APP_CREATOR");
            ret.Add("CREATE_TIME");
            properties[typeof(PELBEDOR_LINK_ACCOUNT)] = ret;
        }
        private static void LoadPelbedorLinkRequest()
        {
            var ret = new List<string>();
            ret.Add("CREATOR");
            ret.Add("APP_CREATOR");
            ret.Add("CREATE_TIME");
            properties[typeof(PELBEDOR_LINK_REQUEST)] = ret;
        }
        private static void LoadPelbedorMapping()
        {
            var ret = new List<string>();
            ret.Add("CREATOR");
            ret.Add("APP_CREATOR");
            ret.Add("CREATE_TIME");
            properties[typeof(PELBEDOR_MAPPING)] = ret;
        }
    }
}
