/*
 * Collects every public static string property and requires exactly 1918 of them, each returning a
 * non-null text. Adding or removing an entry therefore means updating that count. The spot checks
 * show that property names differ from their texts, for example by a leading underscore or a kept
 * trailing space.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Weldelix.Resources.Tests {
    using Weldelix.Resources.QuestionTranslations;

    public class QuestionTranslationsTests {
        [Fact]
        public void EveryPropertyOfTheSevenPartsReturnsItsText() {
            PropertyInfo[] texts = typeof(QuestionTranslations).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            Assert.Equal(1918, texts.Length);
            foreach (PropertyInfo property in texts) {
                Assert.True(property.GetValue(null) != null, property.Name);
            }
            Assert.Equal("a", QuestionTranslations._a);
            // The trailing space is part of the stored text.
            Assert.Equal("ABUSEd ", QuestionTranslations._ABUSEd);
            Assert.Equal("return", QuestionTranslations._return);
            Assert.Equal("Haven't", QuestionTranslations.have_t);
            Assert.Equal("Did you steal", QuestionTranslations.DidYouSteal);
            Assert.Equal("DIDN'T", QuestionTranslations.DIDNT1);
        }
    }
}
