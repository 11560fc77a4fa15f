using System.Text.RegularExpressions;
using System;

namespace NetLibX.Shared.Extensions
{
    /// <summary>
    /// Irreversible (output-only) type identification string.
    /// Does not require all types to be loaded, instead does a search based on the rules below:
    /// 1. Find the first type that matches (is assignable from) specified type
    /// 2. Use this type information to form type identification string:
    ///    a. For generic types use this pattern GEN-TYPE~GEN-ASSEMBLY|T-TYPE1~T-ASSEMBLY1[|T-TYPE2~T-ASSEMBLY2[|T-TYPE3~T-ASSEMBLY3[...]]]
    ///    b. For regular types use this pattern TYPE~ASSEMBLY
    ///    Note that version, culture and public key attributes are stripped from the assembly names.
    /// Minimal version of TypeIdentifier for using POCO TypeBuilder-ed types (where!)
    /// </summary>
    public static class TypeExtension
    {
        private static readonly Regex _assemRegex = new Regex(@"(?<assembly>^.*?),.*");
        private static readonly Regex _typeRegex = new Regex(@", Version=[^\]]*");

        public static string GetSimpleTypeIdentifier(this Type type)
        {
            // start with FullName because TypeBuilder's GetGenericTypeDefinition results in invalid strings when used with AssemblyQualifiedName!!
            var ti = type.FullName;

            // this should all work fine for real types, otherwise special handling is needed for each case (the rest MUST BE DEFINED PRIOR TO THIS!!).
            var ag = type.AssemblyQualifiedName.Substring(ti.Length + 2);

            // strip assembly extra properties
            Match m = _assemRegex.Match(ag);
            if (m.Success)
            {
                ag = m.Groups["assembly"].Value;
            }

            // strip type extra properties of every type argument
            ti = _typeRegex.Replace(ti, string.Empty);

            return string.Format("{0}, {1}", ti, ag);
        }
		
		public static bool IsType(this Type a, Type b)
		{
			if (a == b)
				return true;
			else if (a.BaseType != null)
				return a.BaseType.IsType(b);
			else
				return false;
		}
		
		public static bool IsType<T>(this Type a)
		{
			return a.IsType(typeof(T));
		}
    }
}
