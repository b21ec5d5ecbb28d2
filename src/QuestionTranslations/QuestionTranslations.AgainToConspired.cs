namespace Weldelix.Resources.QuestionTranslations {
    public partial class QuestionTranslations {
        
        public static string again {
            get {
                return ResourceManager.GetString("again", resourceCulture);
            }
        }
        
        public static string Against {
            get {
                return ResourceManager.GetString("Against", resourceCulture);
            }
        }
        
        public static string AGE {
            get {
                return ResourceManager.GetString("AGE", resourceCulture);
            }
        }
        
        public static string agency {
            get {
                return ResourceManager.GetString("agency", resourceCulture);
            }
        }

        public static string AGENT {
            get {
                return ResourceManager.GetString("AGENT", resourceCulture);
            }
        }

        public static string agents {
            get {
                return ResourceManager.GetString("agents", resourceCulture);
            }
        }

        public static string AGES {
            get {
                return ResourceManager.GetString("AGES", resourceCulture);
            }
        }

        public static string AGO {
            get {
                return ResourceManager.GetString("AGO", resourceCulture);
            }
        }

        public static string AGREE {
            get {
                return ResourceManager.GetString("AGREE", resourceCulture);
            }
        }

        public static string AGREEMENT {
            get {
                return ResourceManager.GetString("AGREEMENT", resourceCulture);
            }
        }

        public static string Alcohol {
            get {
                return ResourceManager.GetString("Alcohol", resourceCulture);
            }
        }

        public static string Alcoholic {
            get {
                return ResourceManager.GetString("Alcoholic", resourceCulture);
            }
        }

        public static string Alive {
            get {
                return ResourceManager.GetString("Alive", resourceCulture);
            }
        }

        public static string all {
            get {
                return ResourceManager.GetString("all", resourceCulture);
            }
        }

        public static string ALLEGATION {
            get {
                return ResourceManager.GetString("ALLEGATION", resourceCulture);
            }
        }

        public static string ALLEGATIONS {
            get {
                return ResourceManager.GetString("ALLEGATIONS", resourceCulture);
            }
        }

        public static string ALLEGED {
            get {
                return ResourceManager.GetString("ALLEGED", resourceCulture);
            }
        }

        public static string ALLOW {
            get {
                return ResourceManager.GetString("ALLOW", resourceCulture);
            }
        }
        
        public static string allowed {
            get {
                return ResourceManager.GetString("allowed", resourceCulture);
            }
        }
        
        public static string ALONE {
            get {
                return ResourceManager.GetString("ALONE", resourceCulture);
            }
        }
        
        public static string ALONG {
            get {
                return ResourceManager.GetString("ALONG", resourceCulture);
            }
        }
        
        public static string already {
            get {
                return ResourceManager.GetString("already", resourceCulture);
            }
        }
        
        public static string alter {
            get {
                return ResourceManager.GetString("alter", resourceCulture);
            }
        }
        
        public static string Alteration {
            get {
                return ResourceManager.GetString("Alteration", resourceCulture);
            }
        }
        
        public static string alterations {
            get {
                return ResourceManager.GetString("alterations", resourceCulture);
            }
        }

        public static string ALTERED {
            get {
                return ResourceManager.GetString("ALTERED", resourceCulture);
            }
        }

        public static string am {
            get {
                return ResourceManager.GetString("am", resourceCulture);
            }
        }

        public static string AMMO {
            get {
                return ResourceManager.GetString("AMMO", resourceCulture);
            }
        }

        public static string AMOUNT {
            get {
                return ResourceManager.GetString("AMOUNT", resourceCulture);
            }
        }

        public static string amounts {
            get {
                return ResourceManager.GetString("amounts", resourceCulture);
            }
        }

        public static string an {
            get {
                return ResourceManager.GetString("an", resourceCulture);
            }
        }
        
        public static string anal {
            get {
                return ResourceManager.GetString("anal", resourceCulture);
            }
        }
        
        public static string And {
            get {
                return ResourceManager.GetString("And", resourceCulture);
            }
        }
        
        public static string ANGER {
            get {
                return ResourceManager.GetString("ANGER", resourceCulture);
            }
        }
        
        public static string ANOTHER {
            get {
                return ResourceManager.GetString("ANOTHER", resourceCulture);
            }
        }
        
        public static string answer {
            get {
                return ResourceManager.GetString("answer", resourceCulture);
            }
        }

        public static string ANSWERED {
            get {
                return ResourceManager.GetString("ANSWERED", resourceCulture);
            }
        }
        
        public static string answers {
            get {
                return ResourceManager.GetString("answers", resourceCulture);
            }
        }
        
        public static string anus {
            get {
                return ResourceManager.GetString("anus", resourceCulture);
            }
        }
        
        public static string Any {
            get {
                return ResourceManager.GetString("Any", resourceCulture);
            }
        }
        
        public static string Anyone {
            get {
                return ResourceManager.GetString("Anyone", resourceCulture);
            }
        }
        
        public static string anypart1 {
            get {
                return ResourceManager.GetString("anypart1", resourceCulture);
            }
        }
        
        public static string Anything {
            get {
                return ResourceManager.GetString("Anything", resourceCulture);
            }
        }

        public static string ANYTIME {
            get {
                return ResourceManager.GetString("ANYTIME", resourceCulture);
            }
        }

        public static string ANYWAY {
            get {
                return ResourceManager.GetString("ANYWAY", resourceCulture);
            }
        }

        public static string ANYWHERE {
            get {
                return ResourceManager.GetString("ANYWHERE", resourceCulture);
            }
        }

        public static string APART {
            get {
                return ResourceManager.GetString("APART", resourceCulture);
            }
        }

        public static string apartment {
            get {
                return ResourceManager.GetString("apartment", resourceCulture);
            }
        }

        public static string applying {
            get {
                return ResourceManager.GetString("applying", resourceCulture);
            }
        }

        public static string APPROACHED {
            get {
                return ResourceManager.GetString("APPROACHED", resourceCulture);
            }
        }

        public static string APPROVE {
            get {
                return ResourceManager.GetString("APPROVE", resourceCulture);
            }
        }

        public static string APPROVEd {
            get {
                return ResourceManager.GetString("APPROVEd", resourceCulture);
            }
        }

        public static string APT {
            get {
                return ResourceManager.GetString("APT", resourceCulture);
            }
        }
        
        public static string apts {
            get {
                return ResourceManager.GetString("apts", resourceCulture);
            }
        }
        
        public static string Are {
            get {
                return ResourceManager.GetString("Are", resourceCulture);
            }
        }
        
        public static string Area {
            get {
                return ResourceManager.GetString("Area", resourceCulture);
            }
        }
        
        public static string AreYouCompletelyConvinced {
            get {
                return ResourceManager.GetString("AreYouCompletelyConvinced", resourceCulture);
            }
        }
        
        public static string AreYouConvinced {
            get {
                return ResourceManager.GetString("AreYouConvinced", resourceCulture);
            }
        }
        
        public static string AreYouLying {
            get {
                return ResourceManager.GetString("AreYouLying", resourceCulture);
            }
        }
        
        public static string AreYouTheOne {
            get {
                return ResourceManager.GetString("AreYouTheOne", resourceCulture);
            }
        }
        
        public static string AreYouThePerson {
            get {
                return ResourceManager.GetString("AreYouThePerson", resourceCulture);
            }
        }
        
        public static string AreYouWithholding {
            get {
                return ResourceManager.GetString("AreYouWithholding", resourceCulture);
            }
        }
        
        public static string ARGUMENT {
            get {
                return ResourceManager.GetString("ARGUMENT", resourceCulture);
            }
        }

        public static string arm {
            get {
                return ResourceManager.GetString("arm", resourceCulture);
            }
        }

        public static string ARMED {
            get {
                return ResourceManager.GetString("ARMED", resourceCulture);
            }
        }

        public static string ARMS {
            get {
                return ResourceManager.GetString("ARMS", resourceCulture);
            }
        }

        public static string AROUSAL {
            get {
                return ResourceManager.GetString("AROUSAL", resourceCulture);
            }
        }
        
        public static string arouse {
            get {
                return ResourceManager.GetString("arouse", resourceCulture);
            }
        }
        
        public static string aroused {
            get {
                return ResourceManager.GetString("aroused", resourceCulture);
            }
        }
        
        public static string arrange {
            get {
                return ResourceManager.GetString("arrange", resourceCulture);
            }
        }
        
        public static string Arrest {
            get {
                return ResourceManager.GetString("Arrest", resourceCulture);
            }
        }
        
        public static string arrested {
            get {
                return ResourceManager.GetString("arrested", resourceCulture);
            }
        }
        
        public static string arresting {
            get {
                return ResourceManager.GetString("arresting", resourceCulture);
            }
        }
        
        public static string ARRESTS {
            get {
                return ResourceManager.GetString("ARRESTS", resourceCulture);
            }
        }
        
        public static string arrive {
            get {
                return ResourceManager.GetString("arrive", resourceCulture);
            }
        }
        
        public static string ARSON {
            get {
                return ResourceManager.GetString("ARSON", resourceCulture);
            }
        }
        
        public static string AS {
            get {
                return ResourceManager.GetString("AS", resourceCulture);
            }
        }
        
        public static string ashamed {
            get {
                return ResourceManager.GetString("ashamed", resourceCulture);
            }
        }
        
        public static string ask {
            get {
                return ResourceManager.GetString("ask", resourceCulture);
            }
        }
        
        public static string ASKED {
            get {
                return ResourceManager.GetString("ASKED", resourceCulture);
            }
        }
        
        public static string ASKING {
            get {
                return ResourceManager.GetString("ASKING", resourceCulture);
            }
        }
        
        public static string ASSAULT {
            get {
                return ResourceManager.GetString("ASSAULT", resourceCulture);
            }
        }
        
        public static string ASSAULTED {
            get {
                return ResourceManager.GetString("ASSAULTED", resourceCulture);
            }
        }
        
        public static string assaults {
            get {
                return ResourceManager.GetString("assaults", resourceCulture);
            }
        }
        
        public static string assests {
            get {
                return ResourceManager.GetString("assests", resourceCulture);
            }
        }
        
        public static string ASSIGNED {
            get {
                return ResourceManager.GetString("ASSIGNED", resourceCulture);
            }
        }
        
        public static string Assist {
            get {
                return ResourceManager.GetString("Assist", resourceCulture);
            }
        }
        
        public static string assistance {
            get {
                return ResourceManager.GetString("assistance", resourceCulture);
            }
        }
        
        public static string assisted {
            get {
                return ResourceManager.GetString("assisted", resourceCulture);
            }
        }
        
        public static string At {
            get {
                return ResourceManager.GetString("At", resourceCulture);
            }
        }
        
        public static string ATEMPT {
            get {
                return ResourceManager.GetString("ATEMPT", resourceCulture);
            }
        }
        
        public static string atm {
            get {
                return ResourceManager.GetString("atm", resourceCulture);
            }
        }
        
        public static string ATTACK {
            get {
                return ResourceManager.GetString("ATTACK", resourceCulture);
            }
        }
        
        public static string ATTEMPTED {
            get {
                return ResourceManager.GetString("ATTEMPTED", resourceCulture);
            }
        }
        
        public static string attempting {
            get {
                return ResourceManager.GetString("attempting", resourceCulture);
            }
        }
        
        public static string aug {
            get {
                return ResourceManager.GetString("aug", resourceCulture);
            }
        }
        
        public static string Authority {
            get {
                return ResourceManager.GetString("Authority", resourceCulture);
            }
        }
        
        public static string AVERAGE {
            get {
                return ResourceManager.GetString("AVERAGE", resourceCulture);
            }
        }
        
        public static string aviod {
            get {
                return ResourceManager.GetString("aviod", resourceCulture);
            }
        }
        
        public static string AWARE {
            get {
                return ResourceManager.GetString("AWARE", resourceCulture);
            }
        }
        
        public static string AWAY {
            get {
                return ResourceManager.GetString("AWAY", resourceCulture);
            }
        }
        
        public static string BABY {
            get {
                return ResourceManager.GetString("BABY", resourceCulture);
            }
        }
        
        public static string BACKGROUND {
            get {
                return ResourceManager.GetString("BACKGROUND", resourceCulture);
            }
        }
        
        public static string BAD {
            get {
                return ResourceManager.GetString("BAD", resourceCulture);
            }
        }
        
        public static string BADGE {
            get {
                return ResourceManager.GetString("BADGE", resourceCulture);
            }
        }
        
        public static string bag {
            get {
                return ResourceManager.GetString("bag", resourceCulture);
            }
        }
        
        public static string bags {
            get {
                return ResourceManager.GetString("bags", resourceCulture);
            }
        }
        
        public static string BANK {
            get {
                return ResourceManager.GetString("BANK", resourceCulture);
            }
        }
        
        public static string BANKS {
            get {
                return ResourceManager.GetString("BANKS", resourceCulture);
            }
        }
        
        public static string bar {
            get {
                return ResourceManager.GetString("bar", resourceCulture);
            }
        }
        
        public static string Bare {
            get {
                return ResourceManager.GetString("Bare", resourceCulture);
            }
        }
        
        public static string BASEMENT {
            get {
                return ResourceManager.GetString("BASEMENT", resourceCulture);
            }
        }

        public static string BATHROOM {
            get {
                return ResourceManager.GetString("BATHROOM", resourceCulture);
            }
        }

        public static string BATTERY {
            get {
                return ResourceManager.GetString("BATTERY", resourceCulture);
            }
        }

        public static string BE {
            get {
                return ResourceManager.GetString("BE", resourceCulture);
            }
        }
        
        public static string Beat {
            get {
                return ResourceManager.GetString("Beat", resourceCulture);
            }
        }
        
        public static string beaten {
            get {
                return ResourceManager.GetString("beaten", resourceCulture);
            }
        }
        
        public static string BEATING {
            get {
                return ResourceManager.GetString("BEATING", resourceCulture);
            }
        }
        
        public static string BECAUSE {
            get {
                return ResourceManager.GetString("BECAUSE", resourceCulture);
            }
        }
        
        public static string BECOME {
            get {
                return ResourceManager.GetString("BECOME", resourceCulture);
            }
        }
        
        public static string Bed {
            get {
                return ResourceManager.GetString("Bed", resourceCulture);
            }
        }
        
        public static string Been {
            get {
                return ResourceManager.GetString("Been", resourceCulture);
            }
        }
        
        public static string BEER {
            get {
                return ResourceManager.GetString("BEER", resourceCulture);
            }
        }

        public static string BeforeTheAge {
            get {
                return ResourceManager.GetString("BeforeTheAge", resourceCulture);
            }
        }

        public static string BeforeThisYear {
            get {
                return ResourceManager.GetString("BeforeThisYear", resourceCulture);
            }
        }

        public static string BeforeYour {
            get {
                return ResourceManager.GetString("BeforeYour", resourceCulture);
            }
        }

        public static string began {
            get {
                return ResourceManager.GetString("began", resourceCulture);
            }
        }
        
        public static string begin {
            get {
                return ResourceManager.GetString("begin", resourceCulture);
            }
        }
        
        public static string behaviors {
            get {
                return ResourceManager.GetString("behaviors", resourceCulture);
            }
        }
        
        public static string Behind {
            get {
                return ResourceManager.GetString("Behind", resourceCulture);
            }
        }
        
        public static string being {
            get {
                return ResourceManager.GetString("being", resourceCulture);
            }
        }
        
        public static string BELIEVE {
            get {
                return ResourceManager.GetString("BELIEVE", resourceCulture);
            }
        }
        
        public static string belonged {
            get {
                return ResourceManager.GetString("belonged", resourceCulture);
            }
        }
        
        public static string BELONGING {
            get {
                return ResourceManager.GetString("BELONGING", resourceCulture);
            }
        }
        
        public static string Beside {
            get {
                return ResourceManager.GetString("Beside", resourceCulture);
            }
        }
        
        public static string besides {
            get {
                return ResourceManager.GetString("besides", resourceCulture);
            }
        }
        
        public static string betrayed {
            get {
                return ResourceManager.GetString("betrayed", resourceCulture);
            }
        }
        
        public static string BETWEEN {
            get {
                return ResourceManager.GetString("BETWEEN", resourceCulture);
            }
        }
        
        public static string BEVERAGE {
            get {
                return ResourceManager.GetString("BEVERAGE", resourceCulture);
            }
        }
        
        public static string billfold {
            get {
                return ResourceManager.GetString("billfold", resourceCulture);
            }
        }
        
        public static string birthday {
            get {
                return ResourceManager.GetString("birthday", resourceCulture);
            }
        }
        
        public static string bit {
            get {
                return ResourceManager.GetString("bit", resourceCulture);
            }
        }
        
        public static string bite {
            get {
                return ResourceManager.GetString("bite", resourceCulture);
            }
        }
        
        public static string bleed {
            get {
                return ResourceManager.GetString("bleed", resourceCulture);
            }
        }
        
        public static string bleeding {
            get {
                return ResourceManager.GetString("bleeding", resourceCulture);
            }
        }
        
        public static string blood {
            get {
                return ResourceManager.GetString("blood", resourceCulture);
            }
        }
        
        public static string blouse {
            get {
                return ResourceManager.GetString("blouse", resourceCulture);
            }
        }
        
        public static string BLOW {
            get {
                return ResourceManager.GetString("BLOW", resourceCulture);
            }
        }
        
        public static string bomb {
            get {
                return ResourceManager.GetString("bomb", resourceCulture);
            }
        }
        
        public static string BOMBS {
            get {
                return ResourceManager.GetString("BOMBS", resourceCulture);
            }
        }
        
        public static string bone {
            get {
                return ResourceManager.GetString("bone", resourceCulture);
            }
        }
        
        public static string book {
            get {
                return ResourceManager.GetString("book", resourceCulture);
            }
        }
        
        public static string BOOKED {
            get {
                return ResourceManager.GetString("BOOKED", resourceCulture);
            }
        }
        
        public static string Born {
            get {
                return ResourceManager.GetString("Born", resourceCulture);
            }
        }
        
        public static string BOTH {
            get {
                return ResourceManager.GetString("BOTH", resourceCulture);
            }
        }
        
        public static string BOTTLE {
            get {
                return ResourceManager.GetString("BOTTLE", resourceCulture);
            }
        }
        
        public static string box {
            get {
                return ResourceManager.GetString("box", resourceCulture);
            }
        }
        
        public static string Boy {
            get {
                return ResourceManager.GetString("Boy", resourceCulture);
            }
        }
        
        public static string BOYS {
            get {
                return ResourceManager.GetString("BOYS", resourceCulture);
            }
        }

        public static string BRA {
            get {
                return ResourceManager.GetString("BRA", resourceCulture);
            }
        }
        
        public static string bracelet {
            get {
                return ResourceManager.GetString("bracelet", resourceCulture);
            }
        }
        
        public static string bracelets {
            get {
                return ResourceManager.GetString("bracelets", resourceCulture);
            }
        }
        
        public static string BREACHED {
            get {
                return ResourceManager.GetString("BREACHED", resourceCulture);
            }
        }
        
        public static string BREAKING {
            get {
                return ResourceManager.GetString("BREAKING", resourceCulture);
            }
        }
        
        public static string breasts {
            get {
                return ResourceManager.GetString("breasts", resourceCulture);
            }
        }
        
        public static string BREATHING {
            get {
                return ResourceManager.GetString("BREATHING", resourceCulture);
            }
        }
        
        public static string BRING {
            get {
                return ResourceManager.GetString("BRING", resourceCulture);
            }
        }
        
        public static string BROKE {
            get {
                return ResourceManager.GetString("BROKE", resourceCulture);
            }
        }
        
        public static string broken {
            get {
                return ResourceManager.GetString("broken", resourceCulture);
            }
        }
        
        public static string BROTHER {
            get {
                return ResourceManager.GetString("BROTHER", resourceCulture);
            }
        }
        
        public static string brought {
            get {
                return ResourceManager.GetString("brought", resourceCulture);
            }
        }
        
        public static string BRUISES {
            get {
                return ResourceManager.GetString("BRUISES", resourceCulture);
            }
        }
        
        public static string build {
            get {
                return ResourceManager.GetString("build", resourceCulture);
            }
        }
        
        public static string BUILDING {
            get {
                return ResourceManager.GetString("BUILDING", resourceCulture);
            }
        }
        
        public static string buildings {
            get {
                return ResourceManager.GetString("buildings", resourceCulture);
            }
        }
        
        public static string BULLETTS {
            get {
                return ResourceManager.GetString("BULLETTS", resourceCulture);
            }
        }
        
        public static string BURGLARIES {
            get {
                return ResourceManager.GetString("BURGLARIES", resourceCulture);
            }
        }
        
        public static string BURGLARIZED {
            get {
                return ResourceManager.GetString("BURGLARIZED", resourceCulture);
            }
        }
        
        public static string BURGLARy {
            get {
                return ResourceManager.GetString("BURGLARy", resourceCulture);
            }
        }
        
        public static string burn {
            get {
                return ResourceManager.GetString("burn", resourceCulture);
            }
        }
        
        public static string BURNED {
            get {
                return ResourceManager.GetString("BURNED", resourceCulture);
            }
        }
        
        public static string Burning {
            get {
                return ResourceManager.GetString("Burning", resourceCulture);
            }
        }
        
        public static string business {
            get {
                return ResourceManager.GetString("business", resourceCulture);
            }
        }
        
        public static string BUT {
            get {
                return ResourceManager.GetString("BUT", resourceCulture);
            }
        }
        
        public static string BUTT {
            get {
                return ResourceManager.GetString("BUTT", resourceCulture);
            }
        }
        
        public static string BUTTOCKS {
            get {
                return ResourceManager.GetString("BUTTOCKS", resourceCulture);
            }
        }
        
        public static string BUYING {
            get {
                return ResourceManager.GetString("BUYING", resourceCulture);
            }
        }
        
        public static string BWYTM {
            get {
                return ResourceManager.GetString("BWYTM", resourceCulture);
            }
        }
        
        public static string calibur {
            get {
                return ResourceManager.GetString("calibur", resourceCulture);
            }
        }
        
        public static string call {
            get {
                return ResourceManager.GetString("call", resourceCulture);
            }
        }
        
        public static string CALLED {
            get {
                return ResourceManager.GetString("CALLED", resourceCulture);
            }
        }
        
        public static string calling {
            get {
                return ResourceManager.GetString("calling", resourceCulture);
            }
        }
        
        public static string CALLS {
            get {
                return ResourceManager.GetString("CALLS", resourceCulture);
            }
        }
        
        public static string CAME {
            get {
                return ResourceManager.GetString("CAME", resourceCulture);
            }
        }
        
        public static string camera {
            get {
                return ResourceManager.GetString("camera", resourceCulture);
            }
        }
        
        public static string can {
            get {
                return ResourceManager.GetString("can", resourceCulture);
            }
        }
        
        public static string CAR {
            get {
                return ResourceManager.GetString("CAR", resourceCulture);
            }
        }
        
        public static string card {
            get {
                return ResourceManager.GetString("card", resourceCulture);
            }
        }
        
        public static string cards {
            get {
                return ResourceManager.GetString("cards", resourceCulture);
            }
        }
        
        public static string CARRY {
            get {
                return ResourceManager.GetString("CARRY", resourceCulture);
            }
        }
        
        public static string CARS {
            get {
                return ResourceManager.GetString("CARS", resourceCulture);
            }
        }
        
        public static string Cash {
            get {
                return ResourceManager.GetString("Cash", resourceCulture);
            }
        }
        
        public static string cashed {
            get {
                return ResourceManager.GetString("cashed", resourceCulture);
            }
        }
        
        public static string CASHING {
            get {
                return ResourceManager.GetString("CASHING", resourceCulture);
            }
        }
        
        public static string Caught {
            get {
                return ResourceManager.GetString("Caught", resourceCulture);
            }
        }
        
        public static string caused {
            get {
                return ResourceManager.GetString("caused", resourceCulture);
            }
        }
        
        public static string causing {
            get {
                return ResourceManager.GetString("causing", resourceCulture);
            }
        }
        
        public static string cd {
            get {
                return ResourceManager.GetString("cd", resourceCulture);
            }
        }
        
        public static string CELL {
            get {
                return ResourceManager.GetString("CELL", resourceCulture);
            }
        }
        
        public static string CENTER {
            get {
                return ResourceManager.GetString("CENTER", resourceCulture);
            }
        }
        
        public static string changed {
            get {
                return ResourceManager.GetString("changed", resourceCulture);
            }
        }
        
        public static string charge {
            get {
                return ResourceManager.GetString("charge", resourceCulture);
            }
        }
        
        public static string CHARGED {
            get {
                return ResourceManager.GetString("CHARGED", resourceCulture);
            }
        }
        
        public static string CHARGES {
            get {
                return ResourceManager.GetString("CHARGES", resourceCulture);
            }
        }
        
        public static string chat {
            get {
                return ResourceManager.GetString("chat", resourceCulture);
            }
        }
        
        public static string CHEAT {
            get {
                return ResourceManager.GetString("CHEAT", resourceCulture);
            }
        }
        
        public static string CHEATing {
            get {
                return ResourceManager.GetString("CHEATing", resourceCulture);
            }
        }
        
        public static string check {
            get {
                return ResourceManager.GetString("check", resourceCulture);
            }
        }
        
        public static string Checks {
            get {
                return ResourceManager.GetString("Checks", resourceCulture);
            }
        }
        
        public static string chest {
            get {
                return ResourceManager.GetString("chest", resourceCulture);
            }
        }
        
        public static string Child {
            get {
                return ResourceManager.GetString("Child", resourceCulture);
            }
        }

        public static string Children {
            get {
                return ResourceManager.GetString("Children", resourceCulture);
            }
        }

        public static string childrens1 {
            get {
                return ResourceManager.GetString("childrens1", resourceCulture);
            }
        }

        public static string choke {
            get {
                return ResourceManager.GetString("choke", resourceCulture);
            }
        }
        
        public static string choking {
            get {
                return ResourceManager.GetString("choking", resourceCulture);
            }
        }
        
        public static string church {
            get {
                return ResourceManager.GetString("church", resourceCulture);
            }
        }
        
        public static string CIGARETTE {
            get {
                return ResourceManager.GetString("CIGARETTE", resourceCulture);
            }
        }
        
        public static string CIGARETTES {
            get {
                return ResourceManager.GetString("CIGARETTES", resourceCulture);
            }
        }
        
        public static string CITY {
            get {
                return ResourceManager.GetString("CITY", resourceCulture);
            }
        }
        
        public static string claim {
            get {
                return ResourceManager.GetString("claim", resourceCulture);
            }
        }
        
        public static string claims {
            get {
                return ResourceManager.GetString("claims", resourceCulture);
            }
        }
        
        public static string CLASSIFED {
            get {
                return ResourceManager.GetString("CLASSIFED", resourceCulture);
            }
        }
        
        public static string CLASSIFIED {
            get {
                return ResourceManager.GetString("CLASSIFIED", resourceCulture);
            }
        }
        
        public static string classroom {
            get {
                return ResourceManager.GetString("classroom", resourceCulture);
            }
        }
        
        public static string cleaned {
            get {
                return ResourceManager.GetString("cleaned", resourceCulture);
            }
        }
        
        public static string CLEARANCE {
            get {
                return ResourceManager.GetString("CLEARANCE", resourceCulture);
            }
        }
        
        public static string closed {
            get {
                return ResourceManager.GetString("closed", resourceCulture);
            }
        }
        
        public static string closet {
            get {
                return ResourceManager.GetString("closet", resourceCulture);
            }
        }
        
        public static string clothing {
            get {
                return ResourceManager.GetString("clothing", resourceCulture);
            }
        }
        
        public static string CLUB {
            get {
                return ResourceManager.GetString("CLUB", resourceCulture);
            }
        }
        
        public static string CO {
            get {
                return ResourceManager.GetString("CO", resourceCulture);
            }
        }
        
        public static string Cocaine {
            get {
                return ResourceManager.GetString("Cocaine", resourceCulture);
            }
        }
        
        public static string code {
            get {
                return ResourceManager.GetString("code", resourceCulture);
            }
        }
        
        public static string COL {
            get {
                return ResourceManager.GetString("COL", resourceCulture);
            }
        }
        
        public static string COLLECT {
            get {
                return ResourceManager.GetString("COLLECT", resourceCulture);
            }
        }
        
        public static string COLLEGE {
            get {
                return ResourceManager.GetString("COLLEGE", resourceCulture);
            }
        }
        
        public static string COME {
            get {
                return ResourceManager.GetString("COME", resourceCulture);
            }
        }
        
        public static string coming {
            get {
                return ResourceManager.GetString("coming", resourceCulture);
            }
        }
        
        public static string comitted {
            get {
                return ResourceManager.GetString("comitted", resourceCulture);
            }
        }
        
        public static string COMMANDER {
            get {
                return ResourceManager.GetString("COMMANDER", resourceCulture);
            }
        }
        
        public static string comment {
            get {
                return ResourceManager.GetString("comment", resourceCulture);
            }
        }
        
        public static string comments {
            get {
                return ResourceManager.GetString("comments", resourceCulture);
            }
        }
        
        public static string commissary {
            get {
                return ResourceManager.GetString("commissary", resourceCulture);
            }
        }
        
        public static string COMMIT {
            get {
                return ResourceManager.GetString("COMMIT", resourceCulture);
            }
        }
        
        public static string committing {
            get {
                return ResourceManager.GetString("committing", resourceCulture);
            }
        }
        
        public static string COMPANY {
            get {
                return ResourceManager.GetString("COMPANY", resourceCulture);
            }
        }
        
        public static string complaint {
            get {
                return ResourceManager.GetString("complaint", resourceCulture);
            }
        }
        
        public static string complaints {
            get {
                return ResourceManager.GetString("complaints", resourceCulture);
            }
        }
        
        public static string complete {
            get {
                return ResourceManager.GetString("complete", resourceCulture);
            }
        }
        
        public static string completed {
            get {
                return ResourceManager.GetString("completed", resourceCulture);
            }
        }
        
        public static string COMPLIANCE {
            get {
                return ResourceManager.GetString("COMPLIANCE", resourceCulture);
            }
        }
        
        public static string COMPONENTS {
            get {
                return ResourceManager.GetString("COMPONENTS", resourceCulture);
            }
        }
        
        public static string compromise {
            get {
                return ResourceManager.GetString("compromise", resourceCulture);
            }
        }
        
        public static string COMPROMISED {
            get {
                return ResourceManager.GetString("COMPROMISED", resourceCulture);
            }
        }
        
        public static string computer {
            get {
                return ResourceManager.GetString("computer", resourceCulture);
            }
        }
        
        public static string COMPUTERS {
            get {
                return ResourceManager.GetString("COMPUTERS", resourceCulture);
            }
        }
        
        public static string conceal {
            get {
                return ResourceManager.GetString("conceal", resourceCulture);
            }
        }
        
        public static string CONCEALED {
            get {
                return ResourceManager.GetString("CONCEALED", resourceCulture);
            }
        }
        
        public static string Concealing {
            get {
                return ResourceManager.GetString("Concealing", resourceCulture);
            }
        }

        public static string Concerning {
            get {
                return ResourceManager.GetString("Concerning", resourceCulture);
            }
        }

        public static string CONDITION {
            get {
                return ResourceManager.GetString("CONDITION", resourceCulture);
            }
        }
        
        public static string CONDITIONS {
            get {
                return ResourceManager.GetString("CONDITIONS", resourceCulture);
            }
        }
        
        public static string CONDOM {
            get {
                return ResourceManager.GetString("CONDOM", resourceCulture);
            }
        }
        
        public static string CONDUCT {
            get {
                return ResourceManager.GetString("CONDUCT", resourceCulture);
            }
        }
        
        public static string CONDUCTED {
            get {
                return ResourceManager.GetString("CONDUCTED", resourceCulture);
            }
        }
        
        public static string CONFESS {
            get {
                return ResourceManager.GetString("CONFESS", resourceCulture);
            }
        }
        
        public static string CONFESSED {
            get {
                return ResourceManager.GetString("CONFESSED", resourceCulture);
            }
        }
        
        public static string CONFESSION {
            get {
                return ResourceManager.GetString("CONFESSION", resourceCulture);
            }
        }
        
        public static string connected {
            get {
                return ResourceManager.GetString("connected", resourceCulture);
            }
        }
        
        public static string CONSENSUAL {
            get {
                return ResourceManager.GetString("CONSENSUAL", resourceCulture);
            }
        }
        
        public static string Consent {
            get {
                return ResourceManager.GetString("Consent", resourceCulture);
            }
        }
        
        public static string consenting {
            get {
                return ResourceManager.GetString("consenting", resourceCulture);
            }
        }

        public static string consentsual {
            get {
                return ResourceManager.GetString("consentsual", resourceCulture);
            }
        }

        public static string CONSENTUAL {
            get {
                return ResourceManager.GetString("CONSENTUAL", resourceCulture);
            }
        }
        
        public static string CONSIDER {
            get {
                return ResourceManager.GetString("CONSIDER", resourceCulture);
            }
        }
        
        public static string CONSPIRE {
            get {
                return ResourceManager.GetString("CONSPIRE", resourceCulture);
            }
        }
        
        public static string CONSPIRED {
            get {
                return ResourceManager.GetString("CONSPIRED", resourceCulture);
            }
        }
    }
}
