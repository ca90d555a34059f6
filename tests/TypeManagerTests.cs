/*
 * Tests TypeManager against the registration tables. It checks direct lookups of known and unknown
 * names, and checks that LookupTypeMapping matches whole native names whatever the entry order. A
 * sweep then reads __TypeRegistrations.cs from the output directory and resolves every entry,
 * before and after registering the packages a second time.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace Java.Interop.Tests {
	public class TypeManagerTests {
		[Fact]
		public void LookupType_ReturnsTheMappedTypeOrNull ()
		{
			Assert.Equal (typeof (Android.Views.View), TypeManager.LookupType ("android/view/View"));
			Assert.Equal (typeof (Android.Views.View.MeasureSpec), TypeManager.LookupType ("android/view/View$MeasureSpec"));
			Assert.Equal (typeof (Android.Resource.Animation), TypeManager.LookupType ("android/R$anim"));
			Assert.Equal (typeof (Java.Lang.JavaSystem), TypeManager.LookupType ("java/lang/System"));
			// Absent from its registered table, in an unregistered package, with no package at all.
			Assert.Null (TypeManager.LookupType ("java/lang/Object"));
			Assert.Null (TypeManager.LookupType ("java/util/List"));
			Assert.Null (TypeManager.LookupType ("View"));
		}

		[Fact]
		public void LookupTypeMapping_MatchesTheWholeNativeNameInAnyOrder ()
		{
			var mappings = new string[]{
				"a/BB:N.BB",
				"a/B$C:N.B/C",
				"a/Z:N.Z",
				"a/B:N.B",
				"a/A:N.A",
			};
			Assert.Equal ("N.B", TypeManager.LookupTypeMapping (mappings, "a/B"));
			Assert.Equal ("N.A", TypeManager.LookupTypeMapping (mappings, "a/A"));
			Assert.Equal ("N.B+C", TypeManager.LookupTypeMapping (mappings, "a/B$C"));
			Assert.Null (TypeManager.LookupTypeMapping (mappings, "a/"));
			// "a/BBB" has length 5, which equals the colon index only in "a/B$C". That entry
			// differs at index 3, and "a/BB" has its colon at 4, so a longer name never matches a
			// prefix.
			Assert.Null (TypeManager.LookupTypeMapping (mappings, "a/BBB"));
		}

		[Fact]
		public void EveryTableEntry_LooksUpItsType_BeforeAndAfterARepeatedRegistration ()
		{
			string source = File.ReadAllText (Path.Combine (AppContext.BaseDirectory, "__TypeRegistrations.cs"));
			var entries = Regex.Matches (source, "\"([a-z][^\":]*):([^\"]+)\",");
			// The pattern picks quoted entries whose native part starts with a lowercase letter
			// and holds no colon. The count fixes the table size, so adding or removing an entry
			// means changing 280.
			Assert.Equal (280, entries.Count);
			foreach (bool again in new bool[]{ false, true }) {
				// Registering the same names and delegates again leaves every lookup as it was.
				if (again)
					__TypeRegistrations.RegisterPackages ();
				foreach (Match entry in entries) {
					Type type = TypeManager.LookupType (entry.Groups [1].Value);
					Assert.Equal (entry.Groups [2].Value.Replace ('/', '+'), type?.FullName);
				}
			}
		}
	}
}
