/*
 * Checks that both resource classes fall back to their neutral texts for a culture without its own
 * resources. It covers both an explicit Culture and a null Culture that defers to the thread's
 * CurrentUICulture. It also checks that ResourceManager lookups by raw key match the generated
 * properties. The static Culture values and the thread culture are restored so later tests start
 * from the default state.
 */
using System.Globalization;
using Xunit;

// These tests change the classes' shared static Culture, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Weldelix.Resources.Tests {
    using Weldelix.Resources.QuestionTranslations;
    using Weldelix.Resources.UITranslations;

    public class CultureAndKeyLookupTests {
        [Fact]
        public void ACultureWithoutItsOwnResourcesFallsBackToTheNeutralTexts() {
            CultureInfo threadCulture = CultureInfo.CurrentUICulture;
            try {
                UITranslations.Culture = new CultureInfo("de-DE");
                QuestionTranslations.Culture = new CultureInfo("de-DE");
                Assert.Equal("abbrev.", UITranslations.Abbreviation);
                Assert.Equal("Did you steal", QuestionTranslations.DidYouSteal);

                // With Culture null, lookups use CurrentUICulture, so switching the thread to
                // fr-FR exercises that second fallback path.
                UITranslations.Culture = null;
                QuestionTranslations.Culture = null;
                CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal("abbrev.", UITranslations.Abbreviation);
                Assert.Equal("Haven't", QuestionTranslations.have_t);
            } finally {
                UITranslations.Culture = null;
                QuestionTranslations.Culture = null;
                CultureInfo.CurrentUICulture = threadCulture;
            }
        }

        [Fact]
        public void ResourceManagerLooksAKeyUpDirectly() {
            // Resource keys can differ from property names: key "*a" backs property _a and key
            // "have't" backs have_t.
            Assert.Equal("a", QuestionTranslations.ResourceManager.GetString("*a"));
            Assert.Equal(QuestionTranslations.have_t, QuestionTranslations.ResourceManager.GetString("have't"));
            Assert.Equal(UITranslations.DeleteIssuePromptFormat, UITranslations.ResourceManager.GetString("DeleteIssuePromptFormat"));
            // ResourceManager.GetString returns null for an unknown key instead of throwing.
            Assert.Null(UITranslations.ResourceManager.GetString("NoSuchKey"));
            Assert.Null(QuestionTranslations.ResourceManager.GetString("NoSuchKey"));
        }
    }
}
