/*
 * Sets the listed properties of an object to empty strings, using a static map from type to
 * PropertyInfo list that Load is meant to fill on first use. Load here only raises the flag and
 * adds no entries.
 */
using PELBEDOR.EFMODEL.DataModels;
using System;
using System.Collections.Generic;

using System.Reflection;
using System.Collections.Concurrent;

namespace PELBEDOR.EFMODEL.Decorator
{
	public class DummyDecorator
	{
        private static Dictionary<Type, List<PropertyInfo>> properties = new Dictionary<Type, List<PropertyInfo>>();
        private static bool isLoaded = false;
        private static void Load()
        {
            try
            {
                if (isLoaded == false)
                {
                    isLoaded = true;
                }
            }
            catch (Exception)
            {
            }
        }
       
        public static void Set<RAW>(RAW raw)
        {
            try
            {
                Load();
                if (properties.ContainsKey(typeof(RAW)))
                {
                    var ret = properties[typeof(RAW)];
                    if (ret != null && ret.Count > 0)
                    {
                        foreach (var p in ret)
                        {
                            // SetValue with a string throws for a property that is not
                            // string-typed; the catch then ends the loop, so properties after that
                            // one keep their values.
                            p.SetValue(raw, "");
                        }
                    }
                }
            }
            catch (Exception) { }
        }
    }
}
