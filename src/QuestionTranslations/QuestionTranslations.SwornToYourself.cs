namespace Weldelix.Resources.QuestionTranslations {
    public partial class QuestionTranslations {
        
        public static string sworn {
            get {
                return ResourceManager.GetString("sworn", resourceCulture);
            }
        }
        
        public static string taken {
            get {
                return ResourceManager.GetString("taken", resourceCulture);
            }
        }
        
        public static string taking {
            get {
                return ResourceManager.GetString("taking", resourceCulture);
            }
        }
        
        public static string TALK {
            get {
                return ResourceManager.GetString("TALK", resourceCulture);
            }
        }
        
        public static string talked {
            get {
                return ResourceManager.GetString("talked", resourceCulture);
            }
        }
        
        public static string talking {
            get {
                return ResourceManager.GetString("talking", resourceCulture);
            }
        }
        
        public static string tape {
            get {
                return ResourceManager.GetString("tape", resourceCulture);
            }
        }
        
        public static string tapes {
            get {
                return ResourceManager.GetString("tapes", resourceCulture);
            }
        }
        
        public static string tax {
            get {
                return ResourceManager.GetString("tax", resourceCulture);
            }
        }
        
        public static string television {
            get {
                return ResourceManager.GetString("television", resourceCulture);
            }
        }
        
        public static string televisions {
            get {
                return ResourceManager.GetString("televisions", resourceCulture);
            }
        }
        
        public static string telling {
            get {
                return ResourceManager.GetString("telling", resourceCulture);
            }
        }
        
        public static string temptation {
            get {
                return ResourceManager.GetString("temptation", resourceCulture);
            }
        }
        
        public static string terms {
            get {
                return ResourceManager.GetString("terms", resourceCulture);
            }
        }
        
        public static string TERRORIST {
            get {
                return ResourceManager.GetString("TERRORIST", resourceCulture);
            }
        }
        
        public static string test {
            get {
                return ResourceManager.GetString("test", resourceCulture);
            }
        }
        
        public static string tested {
            get {
                return ResourceManager.GetString("tested", resourceCulture);
            }
        }
        
        public static string THAN {
            get {
                return ResourceManager.GetString("THAN", resourceCulture);
            }
        }
        
        public static string THATS1 {
            get {
                return ResourceManager.GetString("THATS1", resourceCulture);
            }
        }
        
        public static string The {
            get {
                return ResourceManager.GetString("The", resourceCulture);
            }
        }
        
        public static string Them {
            get {
                return ResourceManager.GetString("Them", resourceCulture);
            }
        }
        
        public static string THEN {
            get {
                return ResourceManager.GetString("THEN", resourceCulture);
            }
        }
        
        public static string THERE {
            get {
                return ResourceManager.GetString("THERE", resourceCulture);
            }
        }
        
        public static string THESE {
            get {
                return ResourceManager.GetString("THESE", resourceCulture);
            }
        }
        
        public static string thing {
            get {
                return ResourceManager.GetString("thing", resourceCulture);
            }
        }
        
        public static string THINK {
            get {
                return ResourceManager.GetString("THINK", resourceCulture);
            }
        }
        
        public static string THINKING {
            get {
                return ResourceManager.GetString("THINKING", resourceCulture);
            }
        }
        
        public static string third {
            get {
                return ResourceManager.GetString("third", resourceCulture);
            }
        }
        
        public static string This {
            get {
                return ResourceManager.GetString("This", resourceCulture);
            }
        }
        
        public static string Those {
            get {
                return ResourceManager.GetString("Those", resourceCulture);
            }
        }
        
        public static string THOUGHT {
            get {
                return ResourceManager.GetString("THOUGHT", resourceCulture);
            }
        }
        
        public static string thoughts {
            get {
                return ResourceManager.GetString("thoughts", resourceCulture);
            }
        }
        
        public static string threat {
            get {
                return ResourceManager.GetString("threat", resourceCulture);
            }
        }
        
        public static string threaten {
            get {
                return ResourceManager.GetString("threaten", resourceCulture);
            }
        }
        
        public static string THREATENED {
            get {
                return ResourceManager.GetString("THREATENED", resourceCulture);
            }
        }
        
        public static string THREATENING {
            get {
                return ResourceManager.GetString("THREATENING", resourceCulture);
            }
        }
        
        public static string THREATS {
            get {
                return ResourceManager.GetString("THREATS", resourceCulture);
            }
        }
        
        public static string three {
            get {
                return ResourceManager.GetString("three", resourceCulture);
            }
        }
        
        public static string THROAT {
            get {
                return ResourceManager.GetString("THROAT", resourceCulture);
            }
        }
        
        public static string through {
            get {
                return ResourceManager.GetString("through", resourceCulture);
            }
        }
        
        public static string THRU {
            get {
                return ResourceManager.GetString("THRU", resourceCulture);
            }
        }
        
        public static string thur {
            get {
                return ResourceManager.GetString("thur", resourceCulture);
            }
        }
        
        public static string ticket {
            get {
                return ResourceManager.GetString("ticket", resourceCulture);
            }
        }
        
        public static string tickets {
            get {
                return ResourceManager.GetString("tickets", resourceCulture);
            }
        }
        
        public static string times {
            get {
                return ResourceManager.GetString("times", resourceCulture);
            }
        }
        
        public static string TODAY {
            get {
                return ResourceManager.GetString("TODAY", resourceCulture);
            }
        }
        
        public static string toes {
            get {
                return ResourceManager.GetString("toes", resourceCulture);
            }
        }
        
        public static string told {
            get {
                return ResourceManager.GetString("told", resourceCulture);
            }
        }
        
        public static string TONGUE {
            get {
                return ResourceManager.GetString("TONGUE", resourceCulture);
            }
        }
        
        public static string took {
            get {
                return ResourceManager.GetString("took", resourceCulture);
            }
        }
        
        public static string tool {
            get {
                return ResourceManager.GetString("tool", resourceCulture);
            }
        }
        
        public static string tools {
            get {
                return ResourceManager.GetString("tools", resourceCulture);
            }
        }
        
        public static string TOP {
            get {
                return ResourceManager.GetString("TOP", resourceCulture);
            }
        }
        
        public static string topless {
            get {
                return ResourceManager.GetString("topless", resourceCulture);
            }
        }
        
        public static string TOTALL {
            get {
                return ResourceManager.GetString("TOTALL", resourceCulture);
            }
        }
        
        public static string totaly {
            get {
                return ResourceManager.GetString("totaly", resourceCulture);
            }
        }
        
        public static string touch {
            get {
                return ResourceManager.GetString("touch", resourceCulture);
            }
        }
        
        public static string Touched {
            get {
                return ResourceManager.GetString("Touched", resourceCulture);
            }
        }
        
        public static string touching {
            get {
                return ResourceManager.GetString("touching", resourceCulture);
            }
        }
        
        public static string TOURNAMENT {
            get {
                return ResourceManager.GetString("TOURNAMENT", resourceCulture);
            }
        }
        
        public static string TOWARD {
            get {
                return ResourceManager.GetString("TOWARD", resourceCulture);
            }
        }
        
        public static string towel {
            get {
                return ResourceManager.GetString("towel", resourceCulture);
            }
        }
        
        public static string track {
            get {
                return ResourceManager.GetString("track", resourceCulture);
            }
        }
        
        public static string tractor {
            get {
                return ResourceManager.GetString("tractor", resourceCulture);
            }
        }
        
        public static string TRAFFIC {
            get {
                return ResourceManager.GetString("TRAFFIC", resourceCulture);
            }
        }
        
        public static string TRAILER {
            get {
                return ResourceManager.GetString("TRAILER", resourceCulture);
            }
        }
        
        public static string TRAILERS {
            get {
                return ResourceManager.GetString("TRAILERS", resourceCulture);
            }
        }
        
        public static string Transaction {
            get {
                return ResourceManager.GetString("Transaction", resourceCulture);
            }
        }
        
        public static string TRANSFER {
            get {
                return ResourceManager.GetString("TRANSFER", resourceCulture);
            }
        }
        
        public static string TRANSFERRED {
            get {
                return ResourceManager.GetString("TRANSFERRED", resourceCulture);
            }
        }
        
        public static string Transport {
            get {
                return ResourceManager.GetString("Transport", resourceCulture);
            }
        }
        
        public static string transporting {
            get {
                return ResourceManager.GetString("transporting", resourceCulture);
            }
        }
        
        public static string TREATMENT {
            get {
                return ResourceManager.GetString("TREATMENT", resourceCulture);
            }
        }
        
        public static string trigger {
            get {
                return ResourceManager.GetString("trigger", resourceCulture);
            }
        }
        
        public static string trooper {
            get {
                return ResourceManager.GetString("trooper", resourceCulture);
            }
        }
        
        public static string TROUBLE {
            get {
                return ResourceManager.GetString("TROUBLE", resourceCulture);
            }
        }
        
        public static string TRUCK {
            get {
                return ResourceManager.GetString("TRUCK", resourceCulture);
            }
        }
        
        public static string trucking {
            get {
                return ResourceManager.GetString("trucking", resourceCulture);
            }
        }
        
        public static string TRUE {
            get {
                return ResourceManager.GetString("TRUE", resourceCulture);
            }
        }
        
        public static string trust {
            get {
                return ResourceManager.GetString("trust", resourceCulture);
            }
        }
        
        public static string trusted {
            get {
                return ResourceManager.GetString("trusted", resourceCulture);
            }
        }
        
        public static string trustworthy {
            get {
                return ResourceManager.GetString("trustworthy", resourceCulture);
            }
        }
        
        public static string Truth {
            get {
                return ResourceManager.GetString("Truth", resourceCulture);
            }
        }
        
        public static string TRUTHFULL {
            get {
                return ResourceManager.GetString("TRUTHFULL", resourceCulture);
            }
        }
        
        public static string Truthfully {
            get {
                return ResourceManager.GetString("Truthfully", resourceCulture);
            }
        }
        
        public static string truthfulness {
            get {
                return ResourceManager.GetString("truthfulness", resourceCulture);
            }
        }
        
        public static string TRUTHFULY {
            get {
                return ResourceManager.GetString("TRUTHFULY", resourceCulture);
            }
        }
        
        public static string trying {
            get {
                return ResourceManager.GetString("trying", resourceCulture);
            }
        }
        
        public static string tue {
            get {
                return ResourceManager.GetString("tue", resourceCulture);
            }
        }
        
        public static string tuesday {
            get {
                return ResourceManager.GetString("tuesday", resourceCulture);
            }
        }
        
        public static string turn {
            get {
                return ResourceManager.GetString("turn", resourceCulture);
            }
        }
        
        public static string turned {
            get {
                return ResourceManager.GetString("turned", resourceCulture);
            }
        }
        
        public static string turning {
            get {
                return ResourceManager.GetString("turning", resourceCulture);
            }
        }
        
        public static string TV {
            get {
                return ResourceManager.GetString("TV", resourceCulture);
            }
        }
        
        public static string two {
            get {
                return ResourceManager.GetString("two", resourceCulture);
            }
        }
        
        public static string TYPE {
            get {
                return ResourceManager.GetString("TYPE", resourceCulture);
            }
        }
        
        public static string unable {
            get {
                return ResourceManager.GetString("unable", resourceCulture);
            }
        }
        
        public static string UNATHORIZED {
            get {
                return ResourceManager.GetString("UNATHORIZED", resourceCulture);
            }
        }
        
        public static string unbutton {
            get {
                return ResourceManager.GetString("unbutton", resourceCulture);
            }
        }
        
        public static string uncle {
            get {
                return ResourceManager.GetString("uncle", resourceCulture);
            }
        }
        
        public static string under {
            get {
                return ResourceManager.GetString("under", resourceCulture);
            }
        }
        
        public static string UNDERAGE {
            get {
                return ResourceManager.GetString("UNDERAGE", resourceCulture);
            }
        }
        
        public static string UNDERWEAR {
            get {
                return ResourceManager.GetString("UNDERWEAR", resourceCulture);
            }
        }
        
        public static string UNDETECTED {
            get {
                return ResourceManager.GetString("UNDETECTED", resourceCulture);
            }
        }
        
        public static string UNDO {
            get {
                return ResourceManager.GetString("UNDO", resourceCulture);
            }
        }
        
        public static string unfaithful {
            get {
                return ResourceManager.GetString("unfaithful", resourceCulture);
            }
        }
        
        public static string UNFASTEN {
            get {
                return ResourceManager.GetString("UNFASTEN", resourceCulture);
            }
        }
        
        public static string UNIT {
            get {
                return ResourceManager.GetString("UNIT", resourceCulture);
            }
        }
        
        public static string UNIVERSITY {
            get {
                return ResourceManager.GetString("UNIVERSITY", resourceCulture);
            }
        }
        
        public static string UNKNOWN {
            get {
                return ResourceManager.GetString("UNKNOWN", resourceCulture);
            }
        }
        
        public static string UNLAWFUL {
            get {
                return ResourceManager.GetString("UNLAWFUL", resourceCulture);
            }
        }
        
        public static string unlock {
            get {
                return ResourceManager.GetString("unlock", resourceCulture);
            }
        }
        
        public static string unlocked {
            get {
                return ResourceManager.GetString("unlocked", resourceCulture);
            }
        }
        
        public static string unsupervised {
            get {
                return ResourceManager.GetString("unsupervised", resourceCulture);
            }
        }
        
        public static string untruthful {
            get {
                return ResourceManager.GetString("untruthful", resourceCulture);
            }
        }
        
        public static string UNWANTED {
            get {
                return ResourceManager.GetString("UNWANTED", resourceCulture);
            }
        }
        
        public static string upon {
            get {
                return ResourceManager.GetString("upon", resourceCulture);
            }
        }
        
        public static string Urinalysis {
            get {
                return ResourceManager.GetString("Urinalysis", resourceCulture);
            }
        }
        
        public static string urinate {
            get {
                return ResourceManager.GetString("urinate", resourceCulture);
            }
        }
        
        public static string urine {
            get {
                return ResourceManager.GetString("urine", resourceCulture);
            }
        }
        
        public static string USAGE {
            get {
                return ResourceManager.GetString("USAGE", resourceCulture);
            }
        }
        
        public static string Use {
            get {
                return ResourceManager.GetString("Use", resourceCulture);
            }
        }
        
        public static string used {
            get {
                return ResourceManager.GetString("used", resourceCulture);
            }
        }
        
        public static string vacant {
            get {
                return ResourceManager.GetString("vacant", resourceCulture);
            }
        }
        
        public static string Vagina {
            get {
                return ResourceManager.GetString("Vagina", resourceCulture);
            }
        }
        
        public static string vaginal {
            get {
                return ResourceManager.GetString("vaginal", resourceCulture);
            }
        }
        
        public static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        public static string VALUED {
            get {
                return ResourceManager.GetString("VALUED", resourceCulture);
            }
        }
        
        public static string vault {
            get {
                return ResourceManager.GetString("vault", resourceCulture);
            }
        }
        
        public static string VEHICLE {
            get {
                return ResourceManager.GetString("VEHICLE", resourceCulture);
            }
        }
        
        public static string verbal {
            get {
                return ResourceManager.GetString("verbal", resourceCulture);
            }
        }
        
        public static string very {
            get {
                return ResourceManager.GetString("very", resourceCulture);
            }
        }
        
        public static string victim {
            get {
                return ResourceManager.GetString("victim", resourceCulture);
            }
        }
        
        public static string victims {
            get {
                return ResourceManager.GetString("victims", resourceCulture);
            }
        }
        
        public static string view {
            get {
                return ResourceManager.GetString("view", resourceCulture);
            }
        }
        
        public static string violate {
            get {
                return ResourceManager.GetString("violate", resourceCulture);
            }
        }
        
        public static string VIOLATED {
            get {
                return ResourceManager.GetString("VIOLATED", resourceCulture);
            }
        }
        
        public static string VIOLATIONS {
            get {
                return ResourceManager.GetString("VIOLATIONS", resourceCulture);
            }
        }
        
        public static string violence {
            get {
                return ResourceManager.GetString("violence", resourceCulture);
            }
        }
        
        public static string VISIT {
            get {
                return ResourceManager.GetString("VISIT", resourceCulture);
            }
        }
        
        public static string visitation {
            get {
                return ResourceManager.GetString("visitation", resourceCulture);
            }
        }
        
        public static string VOLUNTARILY {
            get {
                return ResourceManager.GetString("VOLUNTARILY", resourceCulture);
            }
        }
        
        public static string VULGAR {
            get {
                return ResourceManager.GetString("VULGAR", resourceCulture);
            }
        }
        
        public static string WALK {
            get {
                return ResourceManager.GetString("WALK", resourceCulture);
            }
        }
        
        public static string walked {
            get {
                return ResourceManager.GetString("walked", resourceCulture);
            }
        }
        
        public static string walking {
            get {
                return ResourceManager.GetString("walking", resourceCulture);
            }
        }
        
        public static string WANT {
            get {
                return ResourceManager.GetString("WANT", resourceCulture);
            }
        }
        
        public static string WANTED {
            get {
                return ResourceManager.GetString("WANTED", resourceCulture);
            }
        }
        
        public static string WAREHOUSE {
            get {
                return ResourceManager.GetString("WAREHOUSE", resourceCulture);
            }
        }
        
        public static string WARN {
            get {
                return ResourceManager.GetString("WARN", resourceCulture);
            }
        }
        
        public static string Was {
            get {
                return ResourceManager.GetString("Was", resourceCulture);
            }
        }
        
        public static string wash {
            get {
                return ResourceManager.GetString("wash", resourceCulture);
            }
        }
        
        public static string washed {
            get {
                return ResourceManager.GetString("washed", resourceCulture);
            }
        }
        
        public static string wasn1 {
            get {
                return ResourceManager.GetString("wasn1", resourceCulture);
            }
        }
        
        public static string Wasnt {
            get {
                return ResourceManager.GetString("Wasnt", resourceCulture);
            }
        }
        
        public static string WATCHED {
            get {
                return ResourceManager.GetString("WATCHED", resourceCulture);
            }
        }
        
        public static string WATCHING {
            get {
                return ResourceManager.GetString("WATCHING", resourceCulture);
            }
        }
        
        public static string way {
            get {
                return ResourceManager.GetString("way", resourceCulture);
            }
        }
        
        public static string we {
            get {
                return ResourceManager.GetString("we", resourceCulture);
            }
        }
        
        public static string WEAPON {
            get {
                return ResourceManager.GetString("WEAPON", resourceCulture);
            }
        }
        
        public static string wear {
            get {
                return ResourceManager.GetString("wear", resourceCulture);
            }
        }
        
        public static string WEBSITES {
            get {
                return ResourceManager.GetString("WEBSITES", resourceCulture);
            }
        }
        
        public static string wed {
            get {
                return ResourceManager.GetString("wed", resourceCulture);
            }
        }
        
        public static string wednesday {
            get {
                return ResourceManager.GetString("wednesday", resourceCulture);
            }
        }
        
        public static string weed {
            get {
                return ResourceManager.GetString("weed", resourceCulture);
            }
        }
        
        public static string WEEK {
            get {
                return ResourceManager.GetString("WEEK", resourceCulture);
            }
        }
        
        public static string weekend {
            get {
                return ResourceManager.GetString("weekend", resourceCulture);
            }
        }
        
        public static string WEEKLY {
            get {
                return ResourceManager.GetString("WEEKLY", resourceCulture);
            }
        }
        
        public static string WEEKS {
            get {
                return ResourceManager.GetString("WEEKS", resourceCulture);
            }
        }
        
        public static string WENT {
            get {
                return ResourceManager.GetString("WENT", resourceCulture);
            }
        }
        
        public static string Were {
            get {
                return ResourceManager.GetString("Were", resourceCulture);
            }
        }
        
        public static string WereYouAware {
            get {
                return ResourceManager.GetString("WereYouAware", resourceCulture);
            }
        }
        
        public static string WereYouEver {
            get {
                return ResourceManager.GetString("WereYouEver", resourceCulture);
            }
        }
        
        public static string WereYouInAnyWay {
            get {
                return ResourceManager.GetString("WereYouInAnyWay", resourceCulture);
            }
        }
        
        public static string WereYouPresent {
            get {
                return ResourceManager.GetString("WereYouPresent", resourceCulture);
            }
        }
        
        public static string WereYouThere {
            get {
                return ResourceManager.GetString("WereYouThere", resourceCulture);
            }
        }
        
        public static string WHAT {
            get {
                return ResourceManager.GetString("WHAT", resourceCulture);
            }
        }
        
        public static string whatsoever {
            get {
                return ResourceManager.GetString("whatsoever", resourceCulture);
            }
        }
        
        public static string wheather {
            get {
                return ResourceManager.GetString("wheather", resourceCulture);
            }
        }
        
        public static string When {
            get {
                return ResourceManager.GetString("When", resourceCulture);
            }
        }
        
        public static string WHERE {
            get {
                return ResourceManager.GetString("WHERE", resourceCulture);
            }
        }
        
        public static string WHETHER {
            get {
                return ResourceManager.GetString("WHETHER", resourceCulture);
            }
        }
        
        public static string WHICH {
            get {
                return ResourceManager.GetString("WHICH", resourceCulture);
            }
        }
        
        public static string WHILE {
            get {
                return ResourceManager.GetString("WHILE", resourceCulture);
            }
        }
        
        public static string who {
            get {
                return ResourceManager.GetString("who", resourceCulture);
            }
        }
        
        public static string why {
            get {
                return ResourceManager.GetString("why", resourceCulture);
            }
        }
        
        public static string Will {
            get {
                return ResourceManager.GetString("Will", resourceCulture);
            }
        }
        
        public static string willingly {
            get {
                return ResourceManager.GetString("willingly", resourceCulture);
            }
        }
        
        public static string WINDOW {
            get {
                return ResourceManager.GetString("WINDOW", resourceCulture);
            }
        }
        
        public static string withdrawals {
            get {
                return ResourceManager.GetString("withdrawals", resourceCulture);
            }
        }
        
        public static string WITHELD {
            get {
                return ResourceManager.GetString("WITHELD", resourceCulture);
            }
        }
        
        public static string withhold {
            get {
                return ResourceManager.GetString("withhold", resourceCulture);
            }
        }
        
        public static string within {
            get {
                return ResourceManager.GetString("within", resourceCulture);
            }
        }
        
        public static string WITHOLDING {
            get {
                return ResourceManager.GetString("WITHOLDING", resourceCulture);
            }
        }
        
        public static string without {
            get {
                return ResourceManager.GetString("without", resourceCulture);
            }
        }
        
        public static string witness {
            get {
                return ResourceManager.GetString("witness", resourceCulture);
            }
        }
        
        public static string womans {
            get {
                return ResourceManager.GetString("womans", resourceCulture);
            }
        }
        
        public static string WORD {
            get {
                return ResourceManager.GetString("WORD", resourceCulture);
            }
        }
        
        public static string WORDS {
            get {
                return ResourceManager.GetString("WORDS", resourceCulture);
            }
        }
        
        public static string work {
            get {
                return ResourceManager.GetString("work", resourceCulture);
            }
        }
        
        public static string worked {
            get {
                return ResourceManager.GetString("worked", resourceCulture);
            }
        }
        
        public static string working {
            get {
                return ResourceManager.GetString("working", resourceCulture);
            }
        }
        
        public static string WOULD {
            get {
                return ResourceManager.GetString("WOULD", resourceCulture);
            }
        }
        
        public static string WOULDNT1 {
            get {
                return ResourceManager.GetString("WOULDNT1", resourceCulture);
            }
        }
        
        public static string wreck {
            get {
                return ResourceManager.GetString("wreck", resourceCulture);
            }
        }
        
        public static string wrist {
            get {
                return ResourceManager.GetString("wrist", resourceCulture);
            }
        }
        
        public static string writings {
            get {
                return ResourceManager.GetString("writings", resourceCulture);
            }
        }
        
        public static string written {
            get {
                return ResourceManager.GetString("written", resourceCulture);
            }
        }
        
        public static string Wrote {
            get {
                return ResourceManager.GetString("Wrote", resourceCulture);
            }
        }
        
        public static string yard {
            get {
                return ResourceManager.GetString("yard", resourceCulture);
            }
        }
        
        public static string YEAR {
            get {
                return ResourceManager.GetString("YEAR", resourceCulture);
            }
        }
        
        public static string yell {
            get {
                return ResourceManager.GetString("yell", resourceCulture);
            }
        }
        
        public static string YELLED {
            get {
                return ResourceManager.GetString("YELLED", resourceCulture);
            }
        }
        
        public static string yes {
            get {
                return ResourceManager.GetString("yes", resourceCulture);
            }
        }
        
        public static string You {
            get {
                return ResourceManager.GetString("You", resourceCulture);
            }
        }
        
        public static string younger {
            get {
                return ResourceManager.GetString("younger", resourceCulture);
            }
        }
        
        public static string YOURS {
            get {
                return ResourceManager.GetString("YOURS", resourceCulture);
            }
        }
        
        public static string yourself {
            get {
                return ResourceManager.GetString("yourself", resourceCulture);
            }
        }
    }
}
