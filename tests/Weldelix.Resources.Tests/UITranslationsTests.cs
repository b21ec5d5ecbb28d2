/*
 * Requires every public static string property to return a non-null text, with no fixed count. It
 * then pins a few exact texts, including a format string, one with an embedded newline, and a long
 * text checked only by its ending.
 */
using System.Reflection;
using Xunit;

namespace Weldelix.Resources.Tests {
    using Weldelix.Resources.UITranslations;

    public class UITranslationsTests {
        [Fact]
        public void EveryPropertyReturnsItsText() {
            foreach (PropertyInfo property in typeof(UITranslations).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                if (property.PropertyType == typeof(string)) {
                    Assert.True(property.GetValue(null) != null, property.Name);
                }
            }
            Assert.Equal("abbrev.", UITranslations.Abbreviation);
            // The format string has one placeholder, which takes the issue name.
            Assert.Equal("Are you sure you want to delete the issue Drugs?", string.Format(UITranslations.DeleteIssuePromptFormat, "Drugs"));
            Assert.Equal("Unable to locate root folder at the following location: ", UITranslations.CannotOpenRootAt);
            // The text contains a newline, so it displays on two lines.
            Assert.Equal("Select the template which defines the new chart's properties.\nThis steps adds a new chart to be recorded.", UITranslations.AddChartSelectTemplate);
            Assert.EndsWith("Repeat these steps in future when you launch Weldelix LX.", UITranslations.VideoPreviewNotSupportedLimitedUser);
        }
    }
}
