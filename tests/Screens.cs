using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

// The screen classes are reached through HttpContext.Current, which each test sets on its thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProfileScreens.Tests
{
    /// <summary>
    /// Creates a screen class by its name from the ProfileScreens assembly, as the host runtime does.
    /// </summary>
    public static class Screens
    {
        public static IEnumerable<object[]> Names =>
            new[] { "flvwsngadl", "flvwiesdadl", "flvwsjlogdlyadl", "IlboCalloutHandler", "ProfileScreenLbo", "UiProfileIlbo" }
                .Select(name => new object[] { name });

        public static object Create(string name)
        {
            return Activator.CreateInstance(typeof(flvwsngadl).Assembly.GetType("ProfileScreens." + name, true));
        }

        /// <summary>
        /// The context items the host passes; a hook must leave them as passed.
        /// </summary>
        public static Dictionary<string, object> Items()
        {
            return new Dictionary<string, object> { { "user", "demo" } };
        }

        public static void AssertAsPassed(Dictionary<string, object> passed, Dictionary<string, object> items)
        {
            Assert.Same(passed, items);
            Assert.Equal("demo", Assert.Single(items).Value);
        }
    }
}
