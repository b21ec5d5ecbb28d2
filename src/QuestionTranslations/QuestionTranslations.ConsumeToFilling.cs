namespace Weldelix.Resources.QuestionTranslations {
    public partial class QuestionTranslations {

        public static string consume {
            get {
                return ResourceManager.GetString("consume", resourceCulture);
            }
        }

        public static string CONSUMED {
            get {
                return ResourceManager.GetString("CONSUMED", resourceCulture);
            }
        }

        public static string CONTACT {
            get {
                return ResourceManager.GetString("CONTACT", resourceCulture);
            }
        }

        public static string CONTACTED {
            get {
                return ResourceManager.GetString("CONTACTED", resourceCulture);
            }
        }

        public static string contacts {
            get {
                return ResourceManager.GetString("contacts", resourceCulture);
            }
        }

        public static string contained {
            get {
                return ResourceManager.GetString("contained", resourceCulture);
            }
        }

        public static string CONTAINING {
            get {
                return ResourceManager.GetString("CONTAINING", resourceCulture);
            }
        }

        public static string content {
            get {
                return ResourceManager.GetString("content", resourceCulture);
            }
        }

        public static string contraband {
            get {
                return ResourceManager.GetString("contraband", resourceCulture);
            }
        }

        public static string CONTRACT {
            get {
                return ResourceManager.GetString("CONTRACT", resourceCulture);
            }
        }

        public static string CONTROLLED {
            get {
                return ResourceManager.GetString("CONTROLLED", resourceCulture);
            }
        }

        public static string CONVERSATION {
            get {
                return ResourceManager.GetString("CONVERSATION", resourceCulture);
            }
        }

        public static string CONVEY {
            get {
                return ResourceManager.GetString("CONVEY", resourceCulture);
            }
        }

        public static string CONVEYED {
            get {
                return ResourceManager.GetString("CONVEYED", resourceCulture);
            }
        }

        public static string CONVICTED {
            get {
                return ResourceManager.GetString("CONVICTED", resourceCulture);
            }
        }

        public static string CONVICTION {
            get {
                return ResourceManager.GetString("CONVICTION", resourceCulture);
            }
        }

        public static string CONVICTIONS {
            get {
                return ResourceManager.GetString("CONVICTIONS", resourceCulture);
            }
        }

        public static string Convinced {
            get {
                return ResourceManager.GetString("Convinced", resourceCulture);
            }
        }

        public static string cop {
            get {
                return ResourceManager.GetString("cop", resourceCulture);
            }
        }

        public static string COPIED {
            get {
                return ResourceManager.GetString("COPIED", resourceCulture);
            }
        }

        public static string copies {
            get {
                return ResourceManager.GetString("copies", resourceCulture);
            }
        }

        public static string copy {
            get {
                return ResourceManager.GetString("copy", resourceCulture);
            }
        }

        public static string corp {
            get {
                return ResourceManager.GetString("corp", resourceCulture);
            }
        }

        public static string correctional {
            get {
                return ResourceManager.GetString("correctional", resourceCulture);
            }
        }

        public static string CORRECTLY {
            get {
                return ResourceManager.GetString("CORRECTLY", resourceCulture);
            }
        }

        public static string correspond {
            get {
                return ResourceManager.GetString("correspond", resourceCulture);
            }
        }

        public static string correspondence {
            get {
                return ResourceManager.GetString("correspondence", resourceCulture);
            }
        }

        public static string COULD {
            get {
                return ResourceManager.GetString("COULD", resourceCulture);
            }
        }

        public static string COUNTING {
            get {
                return ResourceManager.GetString("COUNTING", resourceCulture);
            }
        }

        public static string COUNTRY {
            get {
                return ResourceManager.GetString("COUNTRY", resourceCulture);
            }
        }

        public static string COUNTY {
            get {
                return ResourceManager.GetString("COUNTY", resourceCulture);
            }
        }

        public static string COUSIN {
            get {
                return ResourceManager.GetString("COUSIN", resourceCulture);
            }
        }

        public static string Cover {
            get {
                return ResourceManager.GetString("Cover", resourceCulture);
            }
        }

        public static string CRACK {
            get {
                return ResourceManager.GetString("CRACK", resourceCulture);
            }
        }

        public static string credit {
            get {
                return ResourceManager.GetString("credit", resourceCulture);
            }
        }

        public static string CRIME {
            get {
                return ResourceManager.GetString("CRIME", resourceCulture);
            }
        }

        public static string crimes {
            get {
                return ResourceManager.GetString("crimes", resourceCulture);
            }
        }

        public static string criminal {
            get {
                return ResourceManager.GetString("criminal", resourceCulture);
            }
        }

        public static string CRIMINALLY {
            get {
                return ResourceManager.GetString("CRIMINALLY", resourceCulture);
            }
        }

        public static string curfew {
            get {
                return ResourceManager.GetString("curfew", resourceCulture);
            }
        }

        public static string current {
            get {
                return ResourceManager.GetString("current", resourceCulture);
            }
        }

        public static string currently {
            get {
                return ResourceManager.GetString("currently", resourceCulture);
            }
        }

        public static string customer {
            get {
                return ResourceManager.GetString("customer", resourceCulture);
            }
        }

        public static string customers {
            get {
                return ResourceManager.GetString("customers", resourceCulture);
            }
        }

        public static string cut {
            get {
                return ResourceManager.GetString("cut", resourceCulture);
            }
        }

        public static string DAMAGE {
            get {
                return ResourceManager.GetString("DAMAGE", resourceCulture);
            }
        }

        public static string DAMAGING {
            get {
                return ResourceManager.GetString("DAMAGING", resourceCulture);
            }
        }

        public static string dance {
            get {
                return ResourceManager.GetString("dance", resourceCulture);
            }
        }

        public static string dancer {
            get {
                return ResourceManager.GetString("dancer", resourceCulture);
            }
        }

        public static string date {
            get {
                return ResourceManager.GetString("date", resourceCulture);
            }
        }

        public static string dated {
            get {
                return ResourceManager.GetString("dated", resourceCulture);
            }
        }

        public static string dating {
            get {
                return ResourceManager.GetString("dating", resourceCulture);
            }
        }

        public static string DAUGHTER {
            get {
                return ResourceManager.GetString("DAUGHTER", resourceCulture);
            }
        }

        public static string DAUGHTERS {
            get {
                return ResourceManager.GetString("DAUGHTERS", resourceCulture);
            }
        }

        public static string DAY {
            get {
                return ResourceManager.GetString("DAY", resourceCulture);
            }
        }

        public static string Days {
            get {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }

        public static string Death {
            get {
                return ResourceManager.GetString("Death", resourceCulture);
            }
        }

        public static string DEBT {
            get {
                return ResourceManager.GetString("DEBT", resourceCulture);
            }
        }

        public static string DEBTS {
            get {
                return ResourceManager.GetString("DEBTS", resourceCulture);
            }
        }

        public static string dec {
            get {
                return ResourceManager.GetString("dec", resourceCulture);
            }
        }

        public static string DEFENSE {
            get {
                return ResourceManager.GetString("DEFENSE", resourceCulture);
            }
        }

        public static string deleted {
            get {
                return ResourceManager.GetString("deleted", resourceCulture);
            }
        }

        public static string deliberately {
            get {
                return ResourceManager.GetString("deliberately", resourceCulture);
            }
        }

        public static string DELIVER {
            get {
                return ResourceManager.GetString("DELIVER", resourceCulture);
            }
        }

        public static string delivered {
            get {
                return ResourceManager.GetString("delivered", resourceCulture);
            }
        }

        public static string delivering {
            get {
                return ResourceManager.GetString("delivering", resourceCulture);
            }
        }

        public static string delivery {
            get {
                return ResourceManager.GetString("delivery", resourceCulture);
            }
        }

        public static string DENIAL {
            get {
                return ResourceManager.GetString("DENIAL", resourceCulture);
            }
        }

        public static string denied {
            get {
                return ResourceManager.GetString("denied", resourceCulture);
            }
        }

        public static string DENY {
            get {
                return ResourceManager.GetString("DENY", resourceCulture);
            }
        }

        public static string DEPOSITed {
            get {
                return ResourceManager.GetString("DEPOSITed", resourceCulture);
            }
        }

        public static string DEPOSITING {
            get {
                return ResourceManager.GetString("DEPOSITING", resourceCulture);
            }
        }

        public static string DEPOSITS {
            get {
                return ResourceManager.GetString("DEPOSITS", resourceCulture);
            }
        }

        public static string DEPUTIES {
            get {
                return ResourceManager.GetString("DEPUTIES", resourceCulture);
            }
        }

        public static string DEPUTY {
            get {
                return ResourceManager.GetString("DEPUTY", resourceCulture);
            }
        }

        public static string DEROGATORY {
            get {
                return ResourceManager.GetString("DEROGATORY", resourceCulture);
            }
        }

        public static string DESIRE {
            get {
                return ResourceManager.GetString("DESIRE", resourceCulture);
            }
        }

        public static string DESIRES {
            get {
                return ResourceManager.GetString("DESIRES", resourceCulture);
            }
        }

        public static string desk {
            get {
                return ResourceManager.GetString("desk", resourceCulture);
            }
        }

        public static string desks {
            get {
                return ResourceManager.GetString("desks", resourceCulture);
            }
        }

        public static string destroy {
            get {
                return ResourceManager.GetString("destroy", resourceCulture);
            }
        }

        public static string destroyed {
            get {
                return ResourceManager.GetString("destroyed", resourceCulture);
            }
        }

        public static string detective {
            get {
                return ResourceManager.GetString("detective", resourceCulture);
            }
        }

        public static string DETENTION {
            get {
                return ResourceManager.GetString("DETENTION", resourceCulture);
            }
        }

        public static string DEVIANCY {
            get {
                return ResourceManager.GetString("DEVIANCY", resourceCulture);
            }
        }

        public static string deviant {
            get {
                return ResourceManager.GetString("deviant", resourceCulture);
            }
        }

        public static string device {
            get {
                return ResourceManager.GetString("device", resourceCulture);
            }
        }

        public static string Did {
            get {
                return ResourceManager.GetString("Did", resourceCulture);
            }
        }

        public static string DIDNT1 {
            get {
                return ResourceManager.GetString("DIDNT1", resourceCulture);
            }
        }

        public static string DidYou {
            get {
                return ResourceManager.GetString("DidYou", resourceCulture);
            }
        }

        public static string DidYouConspire {
            get {
                return ResourceManager.GetString("DidYouConspire", resourceCulture);
            }
        }

        public static string DidYouDeliberately {
            get {
                return ResourceManager.GetString("DidYouDeliberately", resourceCulture);
            }
        }

        public static string DidYouEverLie {
            get {
                return ResourceManager.GetString("DidYouEverLie", resourceCulture);
            }
        }

        public static string DidYouEverLieTo {
            get {
                return ResourceManager.GetString("DidYouEverLieTo", resourceCulture);
            }
        }

        public static string DidYouEverLieToSomeone {
            get {
                return ResourceManager.GetString("DidYouEverLieToSomeone", resourceCulture);
            }
        }

        public static string DidYouEverSteal {
            get {
                return ResourceManager.GetString("DidYouEverSteal", resourceCulture);
            }
        }

        public static string DidYouFalsely {
            get {
                return ResourceManager.GetString("DidYouFalsely", resourceCulture);
            }
        }

        public static string DidYouHave {
            get {
                return ResourceManager.GetString("DidYouHave", resourceCulture);
            }
        }

        public static string DidYouHaveSex {
            get {
                return ResourceManager.GetString("DidYouHaveSex", resourceCulture);
            }
        }

        public static string DidYouInAnyWay {
            get {
                return ResourceManager.GetString("DidYouInAnyWay", resourceCulture);
            }
        }

        public static string DidYouIntend {
            get {
                return ResourceManager.GetString("DidYouIntend", resourceCulture);
            }
        }

        public static string DidYouIntentionally {
            get {
                return ResourceManager.GetString("DidYouIntentionally", resourceCulture);
            }
        }

        public static string DidYouLie {
            get {
                return ResourceManager.GetString("DidYouLie", resourceCulture);
            }
        }

        public static string DidYouLieAbout {
            get {
                return ResourceManager.GetString("DidYouLieAbout", resourceCulture);
            }
        }

        public static string DidYouLieAboutAnything {
            get {
                return ResourceManager.GetString("DidYouLieAboutAnything", resourceCulture);
            }
        }

        public static string DidYouMakeUp {
            get {
                return ResourceManager.GetString("DidYouMakeUp", resourceCulture);
            }
        }

        public static string DidYouMakeUpThatStory {
            get {
                return ResourceManager.GetString("DidYouMakeUpThatStory", resourceCulture);
            }
        }

        public static string DidYouParticipate {
            get {
                return ResourceManager.GetString("DidYouParticipate", resourceCulture);
            }
        }

        public static string DidYouPersonally {
            get {
                return ResourceManager.GetString("DidYouPersonally", resourceCulture);
            }
        }

        public static string DidYouPlan {
            get {
                return ResourceManager.GetString("DidYouPlan", resourceCulture);
            }
        }

        public static string DidYouReceive {
            get {
                return ResourceManager.GetString("DidYouReceive", resourceCulture);
            }
        }

        public static string DidYouReceiveAnything {
            get {
                return ResourceManager.GetString("DidYouReceiveAnything", resourceCulture);
            }
        }

        public static string DidYouSee {
            get {
                return ResourceManager.GetString("DidYouSee", resourceCulture);
            }
        }

        public static string DidYouSeeAnyone {
            get {
                return ResourceManager.GetString("DidYouSeeAnyone", resourceCulture);
            }
        }

        public static string DidYouSpend {
            get {
                return ResourceManager.GetString("DidYouSpend", resourceCulture);
            }
        }

        public static string DidYouSpendAny {
            get {
                return ResourceManager.GetString("DidYouSpendAny", resourceCulture);
            }
        }

        public static string DidYouSteal {
            get {
                return ResourceManager.GetString("DidYouSteal", resourceCulture);
            }
        }

        public static string DidYouTake {
            get {
                return ResourceManager.GetString("DidYouTake", resourceCulture);
            }
        }

        public static string DidYouTakeAny {
            get {
                return ResourceManager.GetString("DidYouTakeAny", resourceCulture);
            }
        }

        public static string DidYouTakeAnyOfThe {
            get {
                return ResourceManager.GetString("DidYouTakeAnyOfThe", resourceCulture);
            }
        }

        public static string DidYouTakePartIn {
            get {
                return ResourceManager.GetString("DidYouTakePartIn", resourceCulture);
            }
        }

        public static string DidYouTell {
            get {
                return ResourceManager.GetString("DidYouTell", resourceCulture);
            }
        }

        public static string DidYouUse {
            get {
                return ResourceManager.GetString("DidYouUse", resourceCulture);
            }
        }

        public static string DidYouWitness {
            get {
                return ResourceManager.GetString("DidYouWitness", resourceCulture);
            }
        }

        public static string DidYouWrite {
            get {
                return ResourceManager.GetString("DidYouWrite", resourceCulture);
            }
        }

        public static string DidYouYourself {
            get {
                return ResourceManager.GetString("DidYouYourself", resourceCulture);
            }
        }

        public static string die {
            get {
                return ResourceManager.GetString("die", resourceCulture);
            }
        }

        public static string Died {
            get {
                return ResourceManager.GetString("Died", resourceCulture);
            }
        }

        public static string direct {
            get {
                return ResourceManager.GetString("direct", resourceCulture);
            }
        }

        public static string disappear {
            get {
                return ResourceManager.GetString("disappear", resourceCulture);
            }
        }

        public static string disclosure {
            get {
                return ResourceManager.GetString("disclosure", resourceCulture);
            }
        }

        public static string DISCOVERED {
            get {
                return ResourceManager.GetString("DISCOVERED", resourceCulture);
            }
        }

        public static string DISCUSS {
            get {
                return ResourceManager.GetString("DISCUSS", resourceCulture);
            }
        }

        public static string DISCUSSED {
            get {
                return ResourceManager.GetString("DISCUSSED", resourceCulture);
            }
        }

        public static string Dishonest {
            get {
                return ResourceManager.GetString("Dishonest", resourceCulture);
            }
        }

        public static string DIsLPLAY {
            get {
                return ResourceManager.GetString("DIsLPLAY", resourceCulture);
            }
        }

        public static string Display {
            get {
                return ResourceManager.GetString("Display", resourceCulture);
            }
        }

        public static string DISPLAYED {
            get {
                return ResourceManager.GetString("DISPLAYED", resourceCulture);
            }
        }

        public static string DISPOSE {
            get {
                return ResourceManager.GetString("DISPOSE", resourceCulture);
            }
        }

        public static string DISPOSED {
            get {
                return ResourceManager.GetString("DISPOSED", resourceCulture);
            }
        }

        public static string DISREGARDING {
            get {
                return ResourceManager.GetString("DISREGARDING", resourceCulture);
            }
        }

        public static string dissapearance {
            get {
                return ResourceManager.GetString("dissapearance", resourceCulture);
            }
        }

        public static string DISTRIBUTE {
            get {
                return ResourceManager.GetString("DISTRIBUTE", resourceCulture);
            }
        }

        public static string distribution {
            get {
                return ResourceManager.GetString("distribution", resourceCulture);
            }
        }

        public static string DIVORCE {
            get {
                return ResourceManager.GetString("DIVORCE", resourceCulture);
            }
        }

        public static string divorced {
            get {
                return ResourceManager.GetString("divorced", resourceCulture);
            }
        }

        public static string doctor {
            get {
                return ResourceManager.GetString("doctor", resourceCulture);
            }
        }

        public static string document {
            get {
                return ResourceManager.GetString("document", resourceCulture);
            }
        }

        public static string DOCUMENTATION {
            get {
                return ResourceManager.GetString("DOCUMENTATION", resourceCulture);
            }
        }

        public static string DOCUMENTS {
            get {
                return ResourceManager.GetString("DOCUMENTS", resourceCulture);
            }
        }

        public static string does {
            get {
                return ResourceManager.GetString("does", resourceCulture);
            }
        }

        public static string DOING {
            get {
                return ResourceManager.GetString("DOING", resourceCulture);
            }
        }

        public static string DOLLARS {
            get {
                return ResourceManager.GetString("DOLLARS", resourceCulture);
            }
        }

        public static string domestic {
            get {
                return ResourceManager.GetString("domestic", resourceCulture);
            }
        }

        public static string DONE {
            get {
                return ResourceManager.GetString("DONE", resourceCulture);
            }
        }

        public static string DOOR {
            get {
                return ResourceManager.GetString("DOOR", resourceCulture);
            }
        }

        public static string DORM {
            get {
                return ResourceManager.GetString("DORM", resourceCulture);
            }
        }

        public static string DORMITORY {
            get {
                return ResourceManager.GetString("DORMITORY", resourceCulture);
            }
        }

        public static string doubt {
            get {
                return ResourceManager.GetString("doubt", resourceCulture);
            }
        }

        public static string down {
            get {
                return ResourceManager.GetString("down", resourceCulture);
            }
        }

        public static string DoYouBelieveMe {
            get {
                return ResourceManager.GetString("DoYouBelieveMe", resourceCulture);
            }
        }

        public static string DoYouIntend {
            get {
                return ResourceManager.GetString("DoYouIntend", resourceCulture);
            }
        }

        public static string DoYouKnow {
            get {
                return ResourceManager.GetString("DoYouKnow", resourceCulture);
            }
        }

        public static string DoYouKnowForSure {
            get {
                return ResourceManager.GetString("DoYouKnowForSure", resourceCulture);
            }
        }

        public static string DoYouKnowWhere {
            get {
                return ResourceManager.GetString("DoYouKnowWhere", resourceCulture);
            }
        }

        public static string DoYouKnowWhereAny {
            get {
                return ResourceManager.GetString("DoYouKnowWhereAny", resourceCulture);
            }
        }

        public static string DoYouKnowWho {
            get {
                return ResourceManager.GetString("DoYouKnowWho", resourceCulture);
            }
        }

        public static string DoYouRecall {
            get {
                return ResourceManager.GetString("DoYouRecall", resourceCulture);
            }
        }

        public static string DoYouRemember {
            get {
                return ResourceManager.GetString("DoYouRemember", resourceCulture);
            }
        }

        public static string DoYouRememberEver {
            get {
                return ResourceManager.GetString("DoYouRememberEver", resourceCulture);
            }
        }

        public static string DoYouSuspect {
            get {
                return ResourceManager.GetString("DoYouSuspect", resourceCulture);
            }
        }

        public static string DoYouThink {
            get {
                return ResourceManager.GetString("DoYouThink", resourceCulture);
            }
        }

        public static string DoYouUnderstand {
            get {
                return ResourceManager.GetString("DoYouUnderstand", resourceCulture);
            }
        }

        public static string DR {
            get {
                return ResourceManager.GetString("DR", resourceCulture);
            }
        }

        public static string DRANK {
            get {
                return ResourceManager.GetString("DRANK", resourceCulture);
            }
        }

        public static string DRESS {
            get {
                return ResourceManager.GetString("DRESS", resourceCulture);
            }
        }

        public static string dressed {
            get {
                return ResourceManager.GetString("dressed", resourceCulture);
            }
        }

        public static string DRINKING {
            get {
                return ResourceManager.GetString("DRINKING", resourceCulture);
            }
        }

        public static string DRINKS {
            get {
                return ResourceManager.GetString("DRINKS", resourceCulture);
            }
        }

        public static string DRIVE {
            get {
                return ResourceManager.GetString("DRIVE", resourceCulture);
            }
        }

        public static string driven {
            get {
                return ResourceManager.GetString("driven", resourceCulture);
            }
        }

        public static string DRIVER {
            get {
                return ResourceManager.GetString("DRIVER", resourceCulture);
            }
        }

        public static string DRIVING {
            get {
                return ResourceManager.GetString("DRIVING", resourceCulture);
            }
        }

        public static string DROP {
            get {
                return ResourceManager.GetString("DROP", resourceCulture);
            }
        }

        public static string DROPPED {
            get {
                return ResourceManager.GetString("DROPPED", resourceCulture);
            }
        }

        public static string drove {
            get {
                return ResourceManager.GetString("drove", resourceCulture);
            }
        }

        public static string Drug {
            get {
                return ResourceManager.GetString("Drug", resourceCulture);
            }
        }

        public static string Drugs {
            get {
                return ResourceManager.GetString("Drugs", resourceCulture);
            }
        }

        public static string DRUNK {
            get {
                return ResourceManager.GetString("DRUNK", resourceCulture);
            }
        }

        public static string During {
            get {
                return ResourceManager.GetString("During", resourceCulture);
            }
        }

        public static string Dvd {
            get {
                return ResourceManager.GetString("Dvd", resourceCulture);
            }
        }

        public static string dwi {
            get {
                return ResourceManager.GetString("dwi", resourceCulture);
            }
        }

        public static string EARLY {
            get {
                return ResourceManager.GetString("EARLY", resourceCulture);
            }
        }

        public static string EIGHTEEN {
            get {
                return ResourceManager.GetString("EIGHTEEN", resourceCulture);
            }
        }

        public static string EJACULATE {
            get {
                return ResourceManager.GetString("EJACULATE", resourceCulture);
            }
        }

        public static string EJACULATION {
            get {
                return ResourceManager.GetString("EJACULATION", resourceCulture);
            }
        }

        public static string electronic {
            get {
                return ResourceManager.GetString("electronic", resourceCulture);
            }
        }

        public static string elementary {
            get {
                return ResourceManager.GetString("elementary", resourceCulture);
            }
        }

        public static string embassey {
            get {
                return ResourceManager.GetString("embassey", resourceCulture);
            }
        }

        public static string EMBEZZLE {
            get {
                return ResourceManager.GetString("EMBEZZLE", resourceCulture);
            }
        }

        public static string EMPLOYED {
            get {
                return ResourceManager.GetString("EMPLOYED", resourceCulture);
            }
        }

        public static string EMPLOYEES {
            get {
                return ResourceManager.GetString("EMPLOYEES", resourceCulture);
            }
        }

        public static string EMPLOYER {
            get {
                return ResourceManager.GetString("EMPLOYER", resourceCulture);
            }
        }

        public static string EMPLOYERS {
            get {
                return ResourceManager.GetString("EMPLOYERS", resourceCulture);
            }
        }

        public static string EMPLOYMENT {
            get {
                return ResourceManager.GetString("EMPLOYMENT", resourceCulture);
            }
        }

        public static string empty {
            get {
                return ResourceManager.GetString("empty", resourceCulture);
            }
        }

        public static string encounter {
            get {
                return ResourceManager.GetString("encounter", resourceCulture);
            }
        }

        public static string end {
            get {
                return ResourceManager.GetString("end", resourceCulture);
            }
        }

        public static string ends {
            get {
                return ResourceManager.GetString("ends", resourceCulture);
            }
        }

        public static string ENFORCEMENT {
            get {
                return ResourceManager.GetString("ENFORCEMENT", resourceCulture);
            }
        }

        public static string ENGAGING {
            get {
                return ResourceManager.GetString("ENGAGING", resourceCulture);
            }
        }

        public static string enough {
            get {
                return ResourceManager.GetString("enough", resourceCulture);
            }
        }

        public static string enter {
            get {
                return ResourceManager.GetString("enter", resourceCulture);
            }
        }

        public static string ENTERED {
            get {
                return ResourceManager.GetString("ENTERED", resourceCulture);
            }
        }

        public static string ENTERING {
            get {
                return ResourceManager.GetString("ENTERING", resourceCulture);
            }
        }

        public static string ENTIRE {
            get {
                return ResourceManager.GetString("ENTIRE", resourceCulture);
            }
        }

        public static string envelope {
            get {
                return ResourceManager.GetString("envelope", resourceCulture);
            }
        }

        public static string envelopes {
            get {
                return ResourceManager.GetString("envelopes", resourceCulture);
            }
        }

        public static string equipment {
            get {
                return ResourceManager.GetString("equipment", resourceCulture);
            }
        }

        public static string ESPINODGE {
            get {
                return ResourceManager.GetString("ESPINODGE", resourceCulture);
            }
        }

        public static string espionage {
            get {
                return ResourceManager.GetString("espionage", resourceCulture);
            }
        }

        public static string ETC {
            get {
                return ResourceManager.GetString("ETC", resourceCulture);
            }
        }

        public static string EVALUATION {
            get {
                return ResourceManager.GetString("EVALUATION", resourceCulture);
            }
        }

        public static string Even {
            get {
                return ResourceManager.GetString("Even", resourceCulture);
            }
        }

        public static string evening {
            get {
                return ResourceManager.GetString("evening", resourceCulture);
            }
        }

        public static string EvenThoughIToldYouIWouldNot {
            get {
                return ResourceManager.GetString("EvenThoughIToldYouIWouldNot", resourceCulture);
            }
        }

        public static string events {
            get {
                return ResourceManager.GetString("events", resourceCulture);
            }
        }

        public static string ever {
            get {
                return ResourceManager.GetString("ever", resourceCulture);
            }
        }

        public static string EVERY {
            get {
                return ResourceManager.GetString("EVERY", resourceCulture);
            }
        }

        public static string EVIDENCE {
            get {
                return ResourceManager.GetString("EVIDENCE", resourceCulture);
            }
        }

        public static string exactly {
            get {
                return ResourceManager.GetString("exactly", resourceCulture);
            }
        }

        public static string EXAM {
            get {
                return ResourceManager.GetString("EXAM", resourceCulture);
            }
        }

        public static string examiners {
            get {
                return ResourceManager.GetString("examiners", resourceCulture);
            }
        }

        public static string EXAMS {
            get {
                return ResourceManager.GetString("EXAMS", resourceCulture);
            }
        }

        public static string Except {
            get {
                return ResourceManager.GetString("Except", resourceCulture);
            }
        }

        public static string excessive {
            get {
                return ResourceManager.GetString("excessive", resourceCulture);
            }
        }

        public static string exchanges {
            get {
                return ResourceManager.GetString("exchanges", resourceCulture);
            }
        }

        public static string EXECUTION {
            get {
                return ResourceManager.GetString("EXECUTION", resourceCulture);
            }
        }

        public static string EXPLOSIVE {
            get {
                return ResourceManager.GetString("EXPLOSIVE", resourceCulture);
            }
        }

        public static string EXPLOSIVEs {
            get {
                return ResourceManager.GetString("EXPLOSIVEs", resourceCulture);
            }
        }

        public static string expose {
            get {
                return ResourceManager.GetString("expose", resourceCulture);
            }
        }

        public static string EXPOSED {
            get {
                return ResourceManager.GetString("EXPOSED", resourceCulture);
            }
        }

        public static string EYE {
            get {
                return ResourceManager.GetString("EYE", resourceCulture);
            }
        }

        public static string EYES {
            get {
                return ResourceManager.GetString("EYES", resourceCulture);
            }
        }

        public static string face {
            get {
                return ResourceManager.GetString("face", resourceCulture);
            }
        }

        public static string facility {
            get {
                return ResourceManager.GetString("facility", resourceCulture);
            }
        }

        public static string fail {
            get {
                return ResourceManager.GetString("fail", resourceCulture);
            }
        }

        public static string failed {
            get {
                return ResourceManager.GetString("failed", resourceCulture);
            }
        }

        public static string FAITHFUL {
            get {
                return ResourceManager.GetString("FAITHFUL", resourceCulture);
            }
        }

        public static string Fake {
            get {
                return ResourceManager.GetString("Fake", resourceCulture);
            }
        }

        public static string fall {
            get {
                return ResourceManager.GetString("fall", resourceCulture);
            }
        }

        public static string Falsely {
            get {
                return ResourceManager.GetString("Falsely", resourceCulture);
            }
        }

        public static string Falsify {
            get {
                return ResourceManager.GetString("Falsify", resourceCulture);
            }
        }

        public static string falsifying {
            get {
                return ResourceManager.GetString("falsifying", resourceCulture);
            }
        }

        public static string family {
            get {
                return ResourceManager.GetString("family", resourceCulture);
            }
        }

        public static string FANTACIES {
            get {
                return ResourceManager.GetString("FANTACIES", resourceCulture);
            }
        }

        public static string fantacy {
            get {
                return ResourceManager.GetString("fantacy", resourceCulture);
            }
        }

        public static string Fantasize {
            get {
                return ResourceManager.GetString("Fantasize", resourceCulture);
            }
        }

        public static string FARE {
            get {
                return ResourceManager.GetString("FARE", resourceCulture);
            }
        }

        public static string father {
            get {
                return ResourceManager.GetString("father", resourceCulture);
            }
        }

        public static string fear {
            get {
                return ResourceManager.GetString("fear", resourceCulture);
            }
        }

        public static string feb {
            get {
                return ResourceManager.GetString("feb", resourceCulture);
            }
        }

        public static string february {
            get {
                return ResourceManager.GetString("february", resourceCulture);
            }
        }

        public static string feel {
            get {
                return ResourceManager.GetString("feel", resourceCulture);
            }
        }

        public static string feet {
            get {
                return ResourceManager.GetString("feet", resourceCulture);
            }
        }

        public static string fell {
            get {
                return ResourceManager.GetString("fell", resourceCulture);
            }
        }

        public static string female {
            get {
                return ResourceManager.GetString("female", resourceCulture);
            }
        }

        public static string FEMALES {
            get {
                return ResourceManager.GetString("FEMALES", resourceCulture);
            }
        }

        public static string FIGHT {
            get {
                return ResourceManager.GetString("FIGHT", resourceCulture);
            }
        }

        public static string FILE {
            get {
                return ResourceManager.GetString("FILE", resourceCulture);
            }
        }

        public static string filed {
            get {
                return ResourceManager.GetString("filed", resourceCulture);
            }
        }

        public static string FILES {
            get {
                return ResourceManager.GetString("FILES", resourceCulture);
            }
        }

        public static string FILL {
            get {
                return ResourceManager.GetString("FILL", resourceCulture);
            }
        }

        public static string filled {
            get {
                return ResourceManager.GetString("filled", resourceCulture);
            }
        }

        public static string filling {
            get {
                return ResourceManager.GetString("filling", resourceCulture);
            }
        }
    }
}
