/*
 * Prints three localized lines: the issues heading, the delete prompt filled with an issue name,
 * and a question built from three question fragments. An optional first argument picks the
 * culture, and an optional second argument replaces the default issue "Drugs".
 */
using System;
using System.Globalization;
using Weldelix.Resources.QuestionTranslations;
using Weldelix.Resources.UITranslations;

namespace Example {
    internal static class Program {
        // Usage: Example [culture] [issue name]
        private static void Main(string[] args) {
            if (args.Length > 0) {
                CultureInfo culture = new CultureInfo(args[0]);
                // Both classes get the same culture so every printed line uses one language; a
                // class left unset follows the thread's UI culture.
                UITranslations.Culture = culture;
                QuestionTranslations.Culture = culture;
            }
            string issue = args.Length > 1 ? args[1] : "Drugs";
            Console.WriteLine(UITranslations.Issues);
            Console.WriteLine(string.Format(UITranslations.DeleteIssuePromptFormat, issue));
            // The three fragments are joined with single spaces and then "?" is appended.
            Console.WriteLine(string.Join(" ", QuestionTranslations.HaveYouEver, QuestionTranslations.SOLD, QuestionTranslations.Drugs) + "?");
        }
    }
}
