/*
 * Holds the interface text of a phone book program in one of 66 languages and reports whether the
 * chosen language is written right to left. A caller constructs the object, whose constructor
 * fills the right-to-left table, then calls LoadLanguage with a LangOption. LoadLanguage stores
 * the choice, resets three notice strings to English, and dispatches to one private Load method
 * that overwrites the public string fields in place. The fields hold empty strings until the first
 * load. Later loads reuse the same object, so a reader must fetch the fields again after each
 * switch.
 */
using System.Collections.Generic;

namespace simpb
{
    /// <summary>
    /// Apart from the right-to-left getter, every member is a public field with no change
    /// notification, so nothing tells a form that the text changed. A form that copied strings into
    /// its controls has to copy them again after each LoadLanguage call. Nothing here locks the
    /// fields, and LoadLanguage writes them one at a time. A reader on another thread during a
    /// switch could therefore see some strings in the old language and some in the new one.
    /// </summary>
    public class Language
    {
        /// <summary>
        /// Members take implicit values from 0 in declaration order: English is 0, Afrikaans 1,
        /// Albanian 2, and Yiddish 65. Inserting a member in the middle shifts the number of every
        /// member after it, which matters to anything that stores or casts these numbers. A new
        /// member also needs its own case in LoadLanguage. Without that case it reaches the default
        /// branch, which loads English text while SelectedLanguage keeps the new member.
        /// </summary>
        public enum LangOption
        {
            /// <summary>
            /// Value 0, so it is the default of SelectedLanguage and of any LangOption variable
            /// that was never assigned. It is also the language the switch's default branch loads
            /// for unnamed values.
            /// </summary>
            English,
            Afrikaans,
            Albanian,
            /// <summary>
            /// Arabic, together with Hebrew, Persian, Urdu and Yiddish, is one of the five members
            /// the constructor adds to DicRightToLeftLanguage. Every other member reads as left to
            /// right.
            /// </summary>
            Arabic,
            Armenian,
            Azerbaijani,
            Basque,
            Belarusian,
            Bengali,
            Bulgarian,
            Catalan,
            ChineseTraditional,
            /// <summary>
            /// The spelling ChineseSimplify is shared by this member, its case label and the
            /// LoadChineseSimplify method. A rename has to change all three together or the switch
            /// stops compiling.
            /// </summary>
            ChineseSimplify,
            Croatian,
            Czech,
            Danish,
            Dutch,
            Esperanto,
            Estonian,
            Filipino,
            Finnish,
            French,
            Galician,
            Georgian,
            German,
            Greek,
            Gujarati,
            HaitianCreole,
            Hebrew,
            Hindi,
            Hungarian,
            Icelandic,
            Indonesian,
            Irish,
            Italian,
            Japanese,
            Kannada,
            Korean,
            Lao,
            Latin,
            Latvian,
            Lithuanian,
            Macedonian,
            Malay,
            Maltese,
            Norwegian,
            Persian,
            Polish,
            Portuguese,
            Romanian,
            Russian,
            Serbian,
            Slovak,
            Slovenian,
            Spanish,
            Swahili,
            Swedish,
            Tamil,
            Telugu,
            Thai,
            Turkish,
            Ukrainian,
            Urdu,
            Vietnamese,
            Welsh,
            /// <summary>
            /// Last member, with value 65. A member appended after it takes 66 and leaves every
            /// existing number unchanged, unlike one inserted earlier in the list.
            /// </summary>
            Yiddish,
        };

        /// <summary>
        /// Written by LoadLanguage before dispatch, and English (0) until the first call. Assigning
        /// this field directly changes what CurrentLangIsRightToLeft reports but leaves every
        /// string field in the previously loaded language. LoadLanguage is the only way shown here
        /// to keep the two in step.
        /// </summary>
        public LangOption SelectedLanguage;
        /// <summary>
        /// Used as a set: the getter checks only whether a key is present, and every value added is
        /// 1. The field is public and mutable, so outside code can add or remove languages and
        /// change the right-to-left answer. Dictionary.Add throws on a key already present, so
        /// adding Arabic a second time would throw.
        /// </summary>
        public Dictionary<LangOption, int> DicRightToLeftLanguage;

        /// <summary>
        /// Every string field starts as an empty string rather than null, so reading text before
        /// the first LoadLanguage yields blank labels rather than a null reference. The Load
        /// methods assign these fields by name. A field that a Load method does not assign keeps
        /// the text of whichever language was loaded before it.
        /// </summary>
        public string SimplePhoneBook = "";
        public string ProgramFailToInitialize = "";
        public string AnErrorOccur = "";
        /// <summary>
        /// Inside this class the simple name File resolves to this field. Any code added here that
        /// needs the System.IO File type would have to write the type's full name.
        /// </summary>
        public string File = "";
        public string DoYouWantToDisplayDetailErrorMessage = "";
        public string CreateNewPhoneBook = "";
        public string OpenNewPhoneBook = "";
        public string Close = "";
        public string AddNewContact = "";
        public string About = "";
        public string Name = "";
        public string Tel = "";
        public string Add = "";
        public string PhoneBook = "";
        public string Search = "";
        /// <summary>
        /// Holds only the label. In the English text it has no trailing colon, while some languages
        /// add punctuation of their own, so code that joins it with a count shows whatever each
        /// language stores.
        /// </summary>
        public string Total = "";
        public string Freeware = "";
        public string Version = "";
        public string Save = "";
        public string Delete = "";
        public string SelectAll = "";
        public string SelectNone = "";
        public string ContactDetails = "";
        public string Remarks = "";
        public string Saved = "";
        public string CannotLeftEmpty = "";
        public string DetailsErrorMessage = "";
        public string ErrorMessage = "";
        public string Yes = "";
        public string No = "";
        public string AutomaticLoadPhoneBook = "";
        public string PhoneBookIsNotLoaded = "";
        public string ExportPhoneBook = "";
        public string ExportToExcel = "";
        public string ExportToCSV = "";
        public string ImportIntoThisPhoneBook = "";
        public string ImportFromExcel = "";
        public string ImportFromCSV = "";
        public string ImportFromAnotherPhoneBook = "";
        public string Finish = "";
        /// <summary>
        /// English keeps no trailing space or colon after the words. Any separator before the saved
        /// path comes from the code that builds the message, not from this field.
        /// </summary>
        public string FileSavedAt = "";
        public string Export = "";       
        public string Import = "";
        public string PressEnterToSave = "";        
        /// <summary>
        /// Caption text for language selection. Several Load methods store the English wording
        /// here, so the language option keeps a recognisable caption after a switch.
        /// </summary>
        public string Lang = "";
        public string AreYouSureToDelete = "";
        /// <summary>
        /// TranslatedBy and Translator are separate fields, so a caller composes the credit line
        /// from the two. Most Load methods put a machine translation service name in Translator.
        /// English stores a site name there, and Greek and Russian store a translator's handle.
        /// </summary>
        public string TranslatedBy = "";
        public string Translator = "";
        /// <summary>
        /// LoadLanguage resets these three notices before every dispatch. Only the English, Greek
        /// and Russian Load methods assign them again, so every other language shows the English
        /// notices.
        /// </summary>
        public string InitialTranslateByGoogle = "";
        public string MightContainsError = "";
        public string HelpProvideBetterTranslate = "";


        /// <summary>
        /// Only builds the right-to-left table. SelectedLanguage stays English and every string
        /// stays empty until LoadLanguage runs, so a caller has to load a language before showing
        /// any text.
        /// </summary>
        public Language()
        {
            DicRightToLeftLanguage = new Dictionary<LangOption, int>();
            // The five keys are distinct, so none of these Add calls throws. The value 1 is never
            // read by the getter: only the presence of the key matters.
            DicRightToLeftLanguage.Add(LangOption.Arabic, 1);
            DicRightToLeftLanguage.Add(LangOption.Hebrew, 1);
            DicRightToLeftLanguage.Add(LangOption.Urdu, 1);
            DicRightToLeftLanguage.Add(LangOption.Persian, 1);
            DicRightToLeftLanguage.Add(LangOption.Yiddish, 1);
        }

        /// <summary>
        /// True only for the five languages added in the constructor. The form can use this to
        /// mirror its layout after a language switch.
        /// </summary>
        public bool CurrentLangIsRightToLeft
        {
            // SelectedLanguage is read on every call, so the result follows the latest load
            // without any caching. After LoadLanguage(Persian), ContainsKey(Persian) is true and
            // the getter returns true; after LoadLanguage(Turkish) it returns false. Before any
            // load, SelectedLanguage is English and the result is false.
            get
            {
                // A value outside the enum, such as (LangOption)99, is never a key, so it yields
                // false. That matches the left-to-right English text the default branch loads for
                // it.
                if (DicRightToLeftLanguage.ContainsKey(SelectedLanguage))
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Order matters here. The selection is stored first, then the three notices are reset to
        /// English, then one language method runs. A method that sets the notices itself, as Greek
        /// and Russian do, therefore overrides the reset. There is no check against reloading:
        /// calling twice with the same option rewrites identical text, and nothing is returned or
        /// raised.
        /// </summary>
        public void LoadLanguage(LangOption langOption)
        {
            // Stored even when the value is not a named member. In that case the switch loads
            // English, but CurrentLangIsRightToLeft and any other reader still see the stored
            // number.
            SelectedLanguage = langOption;

            // The reset runs on every call because most Load methods never touch these three
            // fields. Without it, switching from Russian to French would leave the Russian notices
            // beside the French interface.
            InitialTranslateByGoogle = "The initial translation is done by using Google Translate.";
            MightContainsError = "Therefore, it might contains grammar error.";
            HelpProvideBetterTranslate = "You can help out by providing a better translation at the developer's website.";

            // One case per enum member, 66 in all, and each calls the Load method of the same
            // name. A case pointing at the wrong method would show one language's text while
            // SelectedLanguage, and so the right-to-left answer, report another.
            switch (SelectedLanguage)
            {
                case LangOption.English: LoadEnglish(); break;
                case LangOption.Afrikaans: LoadAfrikaans(); break;
                case LangOption.Albanian: LoadAlbanian(); break;
                case LangOption.Arabic: LoadArabic(); break;
                case LangOption.Armenian: LoadArmenian(); break;
                case LangOption.Azerbaijani: LoadAzerbaijani(); break;
                case LangOption.Basque: LoadBasque(); break;
                case LangOption.Belarusian: LoadBelarusian(); break;
                case LangOption.Bengali: LoadBengali(); break;
                case LangOption.Bulgarian: LoadBulgarian(); break;
                case LangOption.Catalan: LoadCatalan(); break;
                case LangOption.ChineseTraditional: LoadChineseTraditional(); break;
                case LangOption.ChineseSimplify: LoadChineseSimplify(); break;
                case LangOption.Croatian: LoadCroatian(); break;
                case LangOption.Czech: LoadCzech(); break;
                case LangOption.Danish: LoadDanish(); break;
                case LangOption.Dutch: LoadDutch(); break;
                case LangOption.Esperanto: LoadEsperanto(); break;
                case LangOption.Estonian: LoadEstonian(); break;
                case LangOption.Filipino: LoadFilipino(); break;
                case LangOption.Finnish: LoadFinnish(); break;
                case LangOption.French: LoadFrench(); break;
                case LangOption.Galician: LoadGalician(); break;
                case LangOption.Georgian: LoadGeorgian(); break;
                case LangOption.German: LoadGerman(); break;
                case LangOption.Greek: LoadGreek(); break;
                case LangOption.Gujarati: LoadGujarati(); break;
                case LangOption.HaitianCreole: LoadHaitianCreole(); break;
                case LangOption.Hebrew: LoadHebrew(); break;
                case LangOption.Hindi: LoadHindi(); break;
                case LangOption.Hungarian: LoadHungarian(); break;
                case LangOption.Icelandic: LoadIcelandic(); break;
                case LangOption.Indonesian: LoadIndonesian(); break;
                case LangOption.Irish: LoadIrish(); break;
                case LangOption.Italian: LoadItalian(); break;
                case LangOption.Japanese: LoadJapanese(); break;
                case LangOption.Kannada: LoadKannada(); break;
                case LangOption.Korean: LoadKorean(); break;
                case LangOption.Lao: LoadLao(); break;
                case LangOption.Latin: LoadLatin(); break;
                case LangOption.Latvian: LoadLatvian(); break;
                case LangOption.Lithuanian: LoadLithuanian(); break;
                case LangOption.Macedonian: LoadMacedonian(); break;
                case LangOption.Malay: LoadMalay(); break;
                case LangOption.Maltese: LoadMaltese(); break;
                case LangOption.Norwegian: LoadNorwegian(); break;
                case LangOption.Persian: LoadPersian(); break;
                case LangOption.Polish: LoadPolish(); break;
                case LangOption.Portuguese: LoadPortuguese(); break;
                case LangOption.Romanian: LoadRomanian(); break;
                case LangOption.Russian: LoadRussian(); break;
                case LangOption.Serbian: LoadSerbian(); break;
                case LangOption.Slovak: LoadSlovak(); break;
                case LangOption.Slovenian: LoadSlovenian(); break;
                case LangOption.Spanish: LoadSpanish(); break;
                case LangOption.Swahili: LoadSwahili(); break;
                case LangOption.Swedish: LoadSwedish(); break;
                case LangOption.Tamil: LoadTamil(); break;
                case LangOption.Telugu: LoadTelugu(); break;
                case LangOption.Thai: LoadThai(); break;
                case LangOption.Turkish: LoadTurkish(); break;
                case LangOption.Ukrainian: LoadUkrainian(); break;
                case LangOption.Urdu: LoadUrdu(); break;
                case LangOption.Vietnamese: LoadVietnamese(); break;
                case LangOption.Welsh: LoadWelsh(); break;
                case LangOption.Yiddish: LoadYiddish(); break;
                // Reached only by values that have no named member, for example an integer cast to
                // LangOption. English text is loaded, but SelectedLanguage keeps the cast value,
                // so the two disagree in name while both act as left to right.
                default: LoadEnglish(); break;
            }
        }

        /// <summary>
        /// Runs for English and for the default branch. It assigns the 48 fields from
        /// SimplePhoneBook to Translator in declaration order and then sets the three notices
        /// again. This method does not touch SelectedLanguage; only LoadLanguage sets that field.
        /// </summary>
        private void LoadEnglish()
        {
            SimplePhoneBook = "Simple Phone Book";
            ProgramFailToInitialize = "Program fail to initialize.";
            AnErrorOccur = "An Error Occur";
            File = "File";
            DoYouWantToDisplayDetailErrorMessage = "Do you want to display detail error message?";
            CreateNewPhoneBook = "New Phone Book";
            OpenNewPhoneBook = "Open Phone Book";
            Close = "Close";
            AddNewContact = "Add New Contact";
            About = "About";
            Name = "Name";
            Tel = "Tel";
            Add = "Add";
            PhoneBook = "Phone Book";
            Search = "Search";
            Total = "Total Entries";
            Freeware = "Freeware";
            Version = "Version";
            Save = "Save";
            Delete = "Delete";
            SelectAll = "Select All";
            SelectNone = "Deselect";
            ContactDetails = "Contact Details";
            Remarks = "Remarks";
            Saved = "Saved";
            CannotLeftEmpty = "Cannot left empty.";
            DetailsErrorMessage = "Details Error Message";
            ErrorMessage = "Error Message:";
            Yes = "Yes";
            No = "No";
            AutomaticLoadPhoneBook = "Automatic Open This Phone Book";
            PhoneBookIsNotLoaded = "Phone Book is not opened.";
            ExportPhoneBook = "Export Phone Book";
            ExportToExcel = "Export to Microsoft Excel";
            ExportToCSV = "Export to CSV";
            ImportIntoThisPhoneBook = "Import into this Phone Book";
            ImportFromExcel = "Import from Microsoft Excel";
            ImportFromCSV = "Import from CSV";
            ImportFromAnotherPhoneBook = "Import from another Phone Book";
            Finish = "Finish.";
            FileSavedAt = "File saved at";
            Export = "Export Data";
            Import = "Import Data";
            PressEnterToSave = "Press [Enter] to save.";
            Lang = "Language Options";
            AreYouSureToDelete = "Are you sure to delete?";
            TranslatedBy = "Translated by";
            // Unlike the other Load methods, this one credits a site name rather than a
            // translation service or a translator's handle.
            Translator = "phonebook-project.example";

            // This repeats exactly what LoadLanguage assigned just before the switch, so the three
            // lines change nothing when reached through LoadLanguage. They make the method fill
            // every string field on its own.
            InitialTranslateByGoogle = "The initial translation is done by using Google Translate.";
            MightContainsError = "Therefore, it might contains grammar error.";
            HelpProvideBetterTranslate = "You can help out by providing a better translation at the developer's website.";
        }

        /// <summary>
        /// Reached from the Afrikaans case. It sets the interface strings but not the three
        /// notices, so those keep the English text LoadLanguage set. Afrikaans is not a key in the
        /// right-to-left table, so the getter returns false after this load.
        /// </summary>
        private void LoadAfrikaans()
        {
            SimplePhoneBook = "Eenvoudige Phone Book";
            ProgramFailToInitialize = "Program versuim om te inisialiseer.";
            AnErrorOccur = "'N fout onstaan";
            // File, Close, Freeware and SelectAll hold the same words as the English text. A
            // switch between English and Afrikaans leaves those labels unchanged.
            File = "File";
            DoYouWantToDisplayDetailErrorMessage = "Wil jy detail fout boodskap te vertoon?";
            CreateNewPhoneBook = "Nuwe telefoon boeke";
            OpenNewPhoneBook = "Open Phone Book";
            Close = "Close";
            AddNewContact = "Voeg Nuwe Kontakbesonderhede";
            About = "oor";
            Name = "Naam";
            Tel = "Wire";
            Add = "Voeg";
            PhoneBook = "Telefoon boek";
            Search = "soek";
            Total = "totale Inskrywings";
            Freeware = "Freeware";
            Version = "weergawe";
            Save = "Stoor";
            Delete = "verwyder";
            SelectAll = "Select All";
            SelectNone = "Deselekteer";
            ContactDetails = "Kontak Besonderhede";
            Remarks = "opmerkings";
            Saved = "gestoor";
            CannotLeftEmpty = "Kan nie in die steek gelaat nie - leeg.";
            DetailsErrorMessage = "Besonderhede Fout Boodskap";
            ErrorMessage = "Fout Boodskap:";
            Yes = "Ja";
            No = "geen";
            AutomaticLoadPhoneBook = "Outomatiese Open Hierdie Phone Book";
            PhoneBookIsNotLoaded = "Telefoon boek word nie oopgemaak nie.";
            ExportPhoneBook = "Uitvoer Phone Book";
            ExportToExcel = "Uitvoer na Microsoft Excel";
            ExportToCSV = "Uitvoer na CSV";
            ImportIntoThisPhoneBook = "Voer in hierdie telefoon boeke";
            ImportFromExcel = "Invoer van Microsoft Excel";
            ImportFromCSV = "Invoer uit CSV";
            ImportFromAnotherPhoneBook = "Invoer van 'n ander telefoon boeke";
            Finish = "Voltooi.";
            FileSavedAt = "File gered";
            Export = "uitvoer van Data";
            Import = "invoer van Data";
            PressEnterToSave = "Druk [Enter] te red.";
            Lang = "taalopsies";
            AreYouSureToDelete = "Is jy seker te verwyder?";
            TranslatedBy = "vertaal deur";
            // Credits the translation service. TranslatedBy, set a few lines earlier, holds the
            // words placed before it.
            Translator = "Google Translate";
        }

        /// <summary>
        /// Selected by the Albanian case. It leaves the notices in English and the layout left to
        /// right, since Albanian is not in the right-to-left table.
        /// </summary>
        private void LoadAlbanian()
        {
            SimplePhoneBook = "Libri i thjeshtë Telefon";
            ProgramFailToInitialize = "Programi dështojnë për të nisja.";
            AnErrorOccur = "Një punctures Error";
            File = "bllokim trafiku";
            DoYouWantToDisplayDetailErrorMessage = "A doni të shfaqur mesazh gabimi detajuar?";
            CreateNewPhoneBook = "Libri i ri i telefonit";
            OpenNewPhoneBook = "Libri i hapur Telefon";
            Close = "afër";
            AddNewContact = "Shto kontakt të ri";
            About = "për";
            Name = "emra";
            Tel = "akuzë";
            Add = "shtoj";
            PhoneBook = "Libri telefon";
            Search = "Kërko";
            Total = "Entries Totali";
            Freeware = "freeware";
            Version = "version";
            Save = "ruaj";
            Delete = "fshij";
            SelectAll = "Përzgjidh të gjitha";
            SelectNone = "deselect";
            ContactDetails = "kontaktoni Details";
            Remarks = "Vërejtje";
            Saved = "Saved";
            CannotLeftEmpty = "Nuk mund të lihen bosh.";
            DetailsErrorMessage = "Detajet Mesazh Error";
            // Starts with the English words and keeps the colon, matching the English ErrorMessage
            // punctuation. Text that follows it is expected after the colon.
            ErrorMessage = "Error message:";
            Yes = "po";
            No = "Jo.";
            AutomaticLoadPhoneBook = "Automatike hapur këtë libër Telefon";
            PhoneBookIsNotLoaded = "Libri telefoni nuk është hapur.";
            ExportPhoneBook = "Eksporti librin e telefonit";
            ExportToExcel = "Eksporti për Microsoft Excel";
            ExportToCSV = "Eksportit në CSV";
            ImportIntoThisPhoneBook = "Importuar në këtë libër Phone";
            ImportFromExcel = "Importit nga Microsoft Excel";
            ImportFromCSV = "Importit nga CSV";
            ImportFromAnotherPhoneBook = "Importuar nga një tjetër libër Phone";
            // Same wording as the English Finish, including the trailing period.
            Finish = "Finish.";
            FileSavedAt = "Fotografi ruajtur në";
            Export = "Të dhënat e eksportit";
            Import = "Të dhënat e importit";
            PressEnterToSave = "Shtypni [Enter] për të shpëtuar.";
            Lang = "Opsionet Gjuha";
            AreYouSureToDelete = "A jeni të sigurt për të fshirë?";
            TranslatedBy = "Perkthyer nga";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Selected by the Arabic case. Arabic is a key in DicRightToLeftLanguage, so after this
        /// load CurrentLangIsRightToLeft returns true and a form can mirror its layout. The notices
        /// stay in English, so those three lines are left-to-right text shown inside a
        /// right-to-left interface.
        /// </summary>
        private void LoadArabic()
        {
            SimplePhoneBook = "بسيطة دفتر الهاتف";
            ProgramFailToInitialize = "برنامج لتهيئة تفشل.";
            AnErrorOccur = "خطأ ثقوب";
            File = "اختناق مروري";
            DoYouWantToDisplayDetailErrorMessage = "هل تريد عرض رسالة الخطأ مفصلة؟";
            CreateNewPhoneBook = "جديد دفتر الهاتف";
            OpenNewPhoneBook = "فتح دفتر الهاتف";
            Close = "أغلق";
            AddNewContact = "إضافة جهة اتصال جديدة";
            About = "حول";
            Name = "أسماء";
            Tel = "عد";
            Add = "إضافة";
            PhoneBook = "دليل التلفونات";
            Search = "البحث";
            Total = "مجموع مقالات";
            Freeware = "مجانية";
            Version = "نص";
            Save = "حفظ";
            Delete = "حذف";
            SelectAll = "حدد كافة";
            SelectNone = "قم بإلغاء تحديد";
            ContactDetails = "للإتصال";
            Remarks = "تصريحات";
            Saved = "حفظ";
            CannotLeftEmpty = "لا يمكن ترك فارغا.";
            DetailsErrorMessage = "تفاصيل رسالة خطأ";
            ErrorMessage = "رسالة الخطأ:";
            Yes = "نعم";
            No = "لا.";
            AutomaticLoadPhoneBook = "التلقائي فتح هذا دليل الهاتف";
            PhoneBookIsNotLoaded = "لا يتم فتح دفتر الهاتف.";
            ExportPhoneBook = "تصدير دفتر الهاتف";
            // Mixes Arabic script with the Latin product name. How the two runs are ordered on
            // screen is left to the control's bidirectional text rendering, not to this string.
            ExportToExcel = "تصدير إلى Microsoft Excel";
            ExportToCSV = "تصدير إلى CSV";
            ImportIntoThisPhoneBook = "استيراد إلى هذا دفتر الهاتف";
            ImportFromExcel = "استيراد من Microsoft Excel";
            ImportFromCSV = "الاستيراد من CSV";
            ImportFromAnotherPhoneBook = "استيراد من آخر دليل الهاتف";
            Finish = "النهاية.";
            FileSavedAt = "ملف محفوظ في";
            Export = "تصدير البيانات";
            Import = "استيراد البيانات";
            // The bracketed key label holds Arabic text rather than the Latin word used in the
            // English text, so the brackets sit between right-to-left characters.
            PressEnterToSave = "اضغط [أدخل] لحفظ.";
            Lang = "خيارات اللغة";
            AreYouSureToDelete = "هل أنت متأكد من أن تحذف؟";
            TranslatedBy = "ترجم من قبل";
            // Credits the service in Arabic script rather than with the Latin name most other
            // languages use.
            Translator = "جوجل ترجمة";
        }

        /// <summary>
        /// Reached from the Armenian case. It assigns the interface text, leaves the English
        /// notices in place, and leaves the right-to-left answer false.
        /// </summary>
        private void LoadArmenian()
        {
            // Holds the same title as the English text, so the program title does not change when
            // switching between English and Armenian.
            SimplePhoneBook = "Simple Phone Book";
            ProgramFailToInitialize = "Ծրագրի չեն initialize.";
            AnErrorOccur = "Սխալ punctures";
            File = "խցանում";
            DoYouWantToDisplayDetailErrorMessage = "Ուզում եք ցույց տալ մանրամասն չունեք հաղորդագրություն.";
            CreateNewPhoneBook = "New Book Phone";
            OpenNewPhoneBook = "Open Book Phone";
            Close = "մոտիկ";
            AddNewContact = "Ավլց";
            About = "մոտ";
            Name = "Անուններ";
            Tel = "հաշվել";
            Add = "ավելացնել";
            PhoneBook = "Հեռախոս գիրք";
            Search = "Որոնել";
            Total = "ընդհանուր գրառումներ";
            Freeware = "freeware";
            Version = "տարբերակ";
            Save = "փրկել";
            Delete = "ջնջել";
            SelectAll = "Ընտրել բոլորը";
            SelectNone = "Հանել";
            ContactDetails = "Կոնտակտային տվյալները";
            Remarks = "Նշումներ";
            Saved = "Պահպանված";
            CannotLeftEmpty = "Չի թողնում դատարկ.";
            DetailsErrorMessage = "Մանրամասներ error message";
            // Ends with a period where the English ErrorMessage ends with a colon. Anything a
            // caller appends follows that period.
            ErrorMessage = "Error message.";
            Yes = "այո";
            No = "Ոչ:";
            AutomaticLoadPhoneBook = "Ավտոմատ բացիր գրադարանի այս հեռախոսագիրքը";
            PhoneBookIsNotLoaded = "Phone Book չի բացվել.";
            ExportPhoneBook = "Արտահանել հեռախոսագիրքը";
            ExportToExcel = "Արտահանումը Microsoft Excel";
            ExportToCSV = "CSV արտահանել";
            ImportIntoThisPhoneBook = "Ներմուծման այս հեռախոսագիրքը";
            ImportFromExcel = "Ներմուծումը Microsoft Excel";
            ImportFromCSV = "Ներմուծման CSV";
            ImportFromAnotherPhoneBook = "Ներմուծումը այլ հեռախոսագիրքը";
            Finish = "Կավարտվեն.";
            FileSavedAt = "File պահպանվել է - ին";
            Export = "Արտահանել տվյալներ";
            Import = "Ներմուծում Data";
            PressEnterToSave = "Սեղմել [Enter] փրկել.";
            Lang = "լեզուների ընտրանքներ";
            AreYouSureToDelete = "Վստահ ջնջել.";
            TranslatedBy = "ԱՂԱՎՆԻ";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Called for Azerbaijani. Nothing here touches SelectedLanguage or the notices, so
        /// LoadLanguage's earlier assignments stand.
        /// </summary>
        private void LoadAzerbaijani()
        {
            SimplePhoneBook = "Sadə Telefon Kitab";
            ProgramFailToInitialize = "Proqramı başlamaq üçün uğursuz.";
            AnErrorOccur = "Xətalı punctures";
            File = "probka";
            DoYouWantToDisplayDetailErrorMessage = "Siz ətraflı səhv mesajı göstərmək istəyirsiniz?";
            CreateNewPhoneBook = "Yeni Telefon Kitab";
            OpenNewPhoneBook = "Açıq Telefon Kitab";
            Close = "yaxın";
            AddNewContact = "Yeni Əlaqə əlavə et";
            About = "haqqında";
            Name = "Adlar";
            Tel = "saymaq";
            Add = "əlavə etmək";
            PhoneBook = "Telefon Kitab";
            Search = "Axtar";
            Total = "ümumi Entries";
            Freeware = "Pulsuz";
            Version = "variant";
            Save = "Saxla";
            Delete = "sil";
            SelectAll = "Bütün seçin";
            SelectNone = "seçimi sil";
            ContactDetails = "Haqqında Əlaqə";
            Remarks = "Qeyd";
            Saved = "Saxlanılan";
            CannotLeftEmpty = "Boş tərk edə bilməz.";
            DetailsErrorMessage = "Haqqında Error Message";
            // Combines the English word with a local one and keeps the colon used by the English
            // ErrorMessage.
            ErrorMessage = "Error Mesaj:";
            Yes = "bəli";
            No = "saylı";
            AutomaticLoadPhoneBook = "Avtomatik Bu Phone Book açın";
            PhoneBookIsNotLoaded = "Telefon Kitab açıldı deyil.";
            ExportPhoneBook = "Telefon Kitab ixrac";
            ExportToExcel = "Microsoft Excel ixrac";
            ExportToCSV = "CSV ixrac";
            ImportIntoThisPhoneBook = "Bu Phone Book daxil idxal";
            ImportFromExcel = "Microsoft Excel idxal";
            ImportFromCSV = "CSV idxal";
            ImportFromAnotherPhoneBook = "Başqa Telefon Kitab içeri";
            Finish = "Bitirin.";
            FileSavedAt = "Fayl olaraq qeyd";
            Export = "ixrac Data";
            Import = "idxal Məlumat";
            // Keeps the bracketed key label in Latin, as in the English text.
            PressEnterToSave = "Saxlamaq üçün [Enter] düyməsini basın.";
            Lang = "Dil Seçimlər";
            AreYouSureToDelete = "Silmek əminsinizmi?";
            TranslatedBy = "Tərcüməçi";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Runs for the Basque case and sets the interface strings. The notices stay English and
        /// the right-to-left answer stays false.
        /// </summary>
        private void LoadBasque()
        {
            SimplePhoneBook = "Simple Telefonoa Book";
            ProgramFailToInitialize = "Programa huts hasieratu.";
            AnErrorOccur = "Errorea punctures bat";
            File = "Trafikoa jam";
            DoYouWantToDisplayDetailErrorMessage = "Errore-mezu zehatza erakutsi nahi al duzu?";
            // Holds the same words as the English CreateNewPhoneBook, while OpenNewPhoneBook below
            // uses different wording. The two menu entries therefore differ in language.
            CreateNewPhoneBook = "New Phone Book";
            OpenNewPhoneBook = "Open Telefonoa Book";
            Close = "Itxi";
            AddNewContact = "Gehitu Kontaktu berria";
            About = "buruz";
            Name = "izenak";
            Tel = "Zenbatu";
            Add = "Gehitu";
            PhoneBook = "Telefonoa Book";
            Search = "Bilatu";
            Total = "Guztira sarrerak";
            Freeware = "freeware";
            Version = "bertsioa";
            Save = "Save";
            Delete = "ezabatu";
            SelectAll = "Aukeratu guztiak";
            SelectNone = "Desautatu";
            ContactDetails = "Harremanetarako datuak";
            Remarks = "Oharrak";
            Saved = "Gordetako";
            CannotLeftEmpty = "Ezin da hutsik egon.";
            DetailsErrorMessage = "Details Errore-mezua";
            ErrorMessage = "Errore-mezua:";
            Yes = "Bai";
            No = "N º.";
            AutomaticLoadPhoneBook = "Automatic Ireki Telefonoa Book hau";
            PhoneBookIsNotLoaded = "Telefonoa Book ez da ireki.";
            ExportPhoneBook = "Esportatu Telefonoa Book";
            ExportToExcel = "Microsoft Excel Esportatu";
            ExportToCSV = "CSV Esportatu";
            ImportIntoThisPhoneBook = "Telefonoa Book honen inportatu";
            ImportFromExcel = "Microsoft Excel Import";
            ImportFromCSV = "CSV etik inportatu";
            ImportFromAnotherPhoneBook = "Telefonoa Book beste inportatu";
            Finish = "Amaitu.";
            FileSavedAt = "Fitxategia gordeta at";
            // Export and Import use the same English strings as LoadEnglish, so those two labels
            // read alike in both languages.
            Export = "Export Data";
            Import = "Import Data";
            // The bracketed key label differs from the English [Enter]. A caller that searches
            // this text for the English key name would not find it.
            PressEnterToSave = "Sakatu [Sartu] gorde.";
            Lang = "Hizkuntzen Aukerak";
            AreYouSureToDelete = "Ziur zaude ezabatu?";
            TranslatedBy = "itzulitako";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Used for Belarusian, which is written left to right, so CurrentLangIsRightToLeft stays
        /// false. The notices remain the English ones from LoadLanguage.
        /// </summary>
        private void LoadBelarusian()
        {
            SimplePhoneBook = "Простая тэлефонная кніга";
            ProgramFailToInitialize = "Праграма не ў стане ініцыялізацыі.";
            AnErrorOccur = "Ўзнікненні памылкі";
            File = "Размовы";
            DoYouWantToDisplayDetailErrorMessage = "Вы хочаце, каб адлюстраваць паведамленне пра памылку падрабязней?";
            CreateNewPhoneBook = "Новая Тэлефонная кніга";
            OpenNewPhoneBook = "Адкрытая кніга тэлефона";
            Close = "блізка";
            AddNewContact = "Дадаць новы кантакт";
            About = "Аб";
            Name = "Імя";
            Tel = "Тэлефон";
            Add = "дадаваць";
            PhoneBook = "тэлефонная кніга";
            Search = "шукаць";
            Total = "Усяго запісаў";
            Freeware = "Freeware";
            Version = "версія";
            Save = "эканоміць";
            Delete = "выдаляць";
            SelectAll = "выбраць усе";
            SelectNone = "адмяніць";
            ContactDetails = "Кантактная інфармацыя";
            Remarks = "заўвагі";
            Saved = "захавана";
            CannotLeftEmpty = "Не магу пакінуць пустым.";
            DetailsErrorMessage = "Падрабязная інфармацыя Паведамленне пра памылку";
            ErrorMessage = "Паведамленне аб памылцы:";
            Yes = "Так";
            No = "няма";
            AutomaticLoadPhoneBook = "Аўтаматычна адкрыць гэты Тэлефонная кніга";
            PhoneBookIsNotLoaded = "Тэлефонная кніга не адчыняецца.";
            ExportPhoneBook = "Экспарт тэлефоннай кнігі";
            ExportToExcel = "Экспарт у Microsoft Excel";
            ExportToCSV = "Экспарт у CSV";
            ImportIntoThisPhoneBook = "Імпарт у гэтай тэлефоннай кнізе";
            ImportFromExcel = "Імпарт з Microsoft Excel";
            ImportFromCSV = "Імпарт з CSV";
            ImportFromAnotherPhoneBook = "Імпарт з іншай тэлефоннай кнігі";
            Finish = "Гатова.";
            FileSavedAt = "Файл захоўваецца пры";
            Export = "экспарт дадзеных";
            Import = "імпарт дадзеных";
            PressEnterToSave = "Націсніце [Enter] для захавання.";
            // Stores the English caption, so the language option reads the same as in English
            // after this load.
            Lang = "Language Options";
            AreYouSureToDelete = "Вы ўпэўненыя, што выдаліць?";
            TranslatedBy = "пераклад";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Dispatched for Bengali. The interface text is set here, and the English notices and the
        /// false right-to-left answer carry over from LoadLanguage and the constructor.
        /// </summary>
        private void LoadBengali()
        {
            SimplePhoneBook = "সাধারণ ফোন বুক";
            ProgramFailToInitialize = "প্রোগ্রাম আরম্ভ করা সম্ভব হবে না.";
            AnErrorOccur = "একটি ত্রুটি ঘটতে";
            File = "ফাইল";
            DoYouWantToDisplayDetailErrorMessage = "আপনি কি বিস্তারিত ত্রুটির বার্তা প্রদর্শন করতে চান?";
            CreateNewPhoneBook = "গেম ফোন বুক";
            OpenNewPhoneBook = "ওপেন ফোন বুক";
            Close = "বন্ধ করা";
            AddNewContact = "গেম যোগাযোগ যোগ করুন";
            About = "সম্পর্কে";
            Name = "নাম";
            Tel = "টেলিফোন";
            Add = "যোগ করা";
            PhoneBook = "ফোন বুক";
            Search = "অনুসন্ধান";
            Total = "মোট থেকে";
            Freeware = "বিনামূল্যের";
            Version = "সংস্করণ";
            Save = "রক্ষা";
            Delete = "মুছে ফেলা";
            SelectAll = "সকল নির্বাচন করুন";
            SelectNone = "নির্বাচনমুক্ত";
            ContactDetails = "বিবরন যোগাযোগ";
            Remarks = "মন্তব্য সমূহ";
            Saved = "জমা";
            CannotLeftEmpty = "বাকি খালি করা যাবে না.";
            DetailsErrorMessage = "বিবরন ত্রুটির বার্তা";
            ErrorMessage = "ত্রুটি বার্তা:";
            Yes = "হ্যাঁ";
            No = "না";
            AutomaticLoadPhoneBook = "স্বয়ংক্রিয় এই ফোন বুক খুলুন";
            PhoneBookIsNotLoaded = "ফোন বুক খোলা না হয়.";
            ExportPhoneBook = "ফোন বুক রপ্তানি করুন";
            ExportToExcel = "মাইক্রোসফট এক্সেল রপ্তানি";
            // Mixes Latin letters with Bengali script. Fonts used for these controls need both
            // scripts to show the label in full.
            ExportToCSV = "CSV-তে রপ্তানি";
            ImportIntoThisPhoneBook = "এই ফোন বুক মধ্যে আমদানি";
            ImportFromExcel = "মাইক্রোসফট এক্সেল থেকে আমদানি";
            ImportFromCSV = "CSV থেকে আমদানি";
            ImportFromAnotherPhoneBook = "অন্য ফোন বুক থেকে আমদানি";
            Finish = "সমাপ্তি.";
            FileSavedAt = "ফাইলটি সেভ সময়ে";
            Export = "এক্সপোর্ট করা তথ্য";
            Import = "ডেটা আমদানি";
            PressEnterToSave = "সংরক্ষণ [Enter] টিপুন.";
            // Appends a Bengali suffix to the English caption, so this one field mixes two
            // scripts.
            Lang = "Language Options-এ";
            AreYouSureToDelete = "আপনি কি মুছে ফেলার ব্যাপারে নিশ্চিত?";
            TranslatedBy = "দ্বারা অনুবাদিত";
            Translator = "google অনুবাদ";
        }

        /// <summary>
        /// Selected by the Bulgarian case. It replaces the interface strings and nothing else.
        /// </summary>
        private void LoadBulgarian()
        {
            SimplePhoneBook = "Обикновено Phone Book";
            ProgramFailToInitialize = "Програма не успяват да се инициализира.";
            AnErrorOccur = "Грешка се появят";
            File = "досие";
            DoYouWantToDisplayDetailErrorMessage = "Ли искате да покажете съобщение за грешка подробно?";
            // This line and OpenNewPhoneBook reuse the English menu text, while
            // ImportIntoThisPhoneBook and ImportFromAnotherPhoneBook embed the same English words
            // inside Bulgarian phrases.
            CreateNewPhoneBook = "New Phone Book";
            OpenNewPhoneBook = "Open Phone Book";
            Close = "близо";
            AddNewContact = "Добавяне на нов контакт";
            About = "за";
            Name = "име";
            Tel = "Тел";
            Add = "Добави";
            PhoneBook = "Телефонен указател";
            Search = "Търсене";
            Total = "Общо коментари";
            Freeware = "Freeware";
            Version = "версия";
            Save = "спасяване";
            Delete = "Изтриване";
            SelectAll = "Избери всички";
            SelectNone = "Deselect";
            ContactDetails = "Информация за контакт";
            Remarks = "Забележки";
            Saved = "Запазени";
            CannotLeftEmpty = "Не може да бъде оставена празна.";
            DetailsErrorMessage = "Детайли Съобщение за грешка";
            ErrorMessage = "Съобщение за грешка:";
            Yes = "да";
            No = "не";
            AutomaticLoadPhoneBook = "Автоматично Отворете тази книга Телефон";
            PhoneBookIsNotLoaded = "Телефонния указател, не се отваря.";
            ExportPhoneBook = "Експортиране на телефонен указател";
            ExportToExcel = "Износ за Microsoft Excel";
            ExportToCSV = "Експортиране в CSV";
            ImportIntoThisPhoneBook = "Внос в тази Phone Book";
            ImportFromExcel = "Внос от Microsoft Excel";
            ImportFromCSV = "Внос от CSV";
            ImportFromAnotherPhoneBook = "Внос от друга Phone Book";
            Finish = "Готово.";
            FileSavedAt = "Файл, записан на";
            Export = "Изнасяне на данните";
            Import = "Импортиране на данни";
            PressEnterToSave = "Натиснете [Enter], за да спаси.";
            Lang = "езикови опции";
            AreYouSureToDelete = "Сигурни ли сте, да изтриете?";
            TranslatedBy = "Преведено от";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Runs for Catalan. The English notices stay in effect, and the getter keeps returning
        /// false because Catalan is not in the table.
        /// </summary>
        private void LoadCatalan()
        {
            SimplePhoneBook = "Guia telefònica simple";
            ProgramFailToInitialize = "Programa no es poden inicialitzar.";
            AnErrorOccur = "Es produirà un error";
            File = "Expedient";
            DoYouWantToDisplayDetailErrorMessage = "Vols mostrar un missatge d'error detallada?";
            CreateNewPhoneBook = "Nova guia telefònica";
            OpenNewPhoneBook = "Agenda Oberta";
            Close = "Tancar";
            AddNewContact = "Afegir un nou contacte";
            About = "sobre";
            Name = "nom";
            Tel = "tel";
            Add = "Afegir";
            PhoneBook = "guia telefònica";
            Search = "Cercar";
            Total = "Registres en total";
            Freeware = "freeware";
            Version = "versió";
            Save = "estalviar";
            Delete = "esborrar";
            SelectAll = "Selecciona tot";
            SelectNone = "podeu desseleccionar";
            ContactDetails = "contacte";
            Remarks = "Observacions";
            // Same word as the English Saved, so a saved confirmation looks the same in both
            // languages.
            Saved = "Saved";
            CannotLeftEmpty = "No es pot deixar buit.";
            DetailsErrorMessage = "Detalls del missatge d'error";
            ErrorMessage = "Missatge d'error:";
            Yes = "Sí";
            No = "No";
            AutomaticLoadPhoneBook = "Obertura automàtica Aquesta guia telefònica";
            PhoneBookIsNotLoaded = "Guia telefònica no s'obre.";
            ExportPhoneBook = "Exporta agenda";
            ExportToExcel = "Exporta a Microsoft Excel";
            ExportToCSV = "Exporta a CSV";
            ImportIntoThisPhoneBook = "Les importacions en aquest guia telefònica";
            ImportFromExcel = "Importar des de Microsoft Excel";
            ImportFromCSV = "Importar des CSV";
            ImportFromAnotherPhoneBook = "Importar des d'un altre guia telefònica";
            Finish = "Finalitzar.";
            FileSavedAt = "Arxiu guardat en";
            Export = "Exportar dades";
            Import = "importar dades";
            PressEnterToSave = "Premeu [Enter] per desar.";
            Lang = "opcions d'idioma";
            AreYouSureToDelete = "Està segur que desitja eliminar?";
            TranslatedBy = "traduït per";
            Translator = "traductor Google";
        }

        /// <summary>
        /// Reached from the ChineseTraditional case, which is a separate member from
        /// ChineseSimplify with its own text. The English notices and the left-to-right answer are
        /// unchanged by this method.
        /// </summary>
        private void LoadChineseTraditional()
        {
            SimplePhoneBook = "簡單的電話簿";
            ProgramFailToInitialize = "程序初始化失敗。";
            AnErrorOccur = "出現錯誤";
            File = "文件";
            DoYouWantToDisplayDetailErrorMessage = "你要顯示詳細的錯誤信息？";
            CreateNewPhoneBook = "新建電話簿";
            OpenNewPhoneBook = "打開電話簿";
            Close = "關閉";
            AddNewContact = "新增聯絡人";
            About = "關於";
            Name = "名稱";
            Tel = "聯繫電話";
            Add = "加";
            PhoneBook = "電話簿";
            Search = "搜索";
            // Has no trailing colon, unlike Total in LoadChineseSimplify. Text built by joining
            // Total with a count therefore differs in punctuation between the two Chinese
            // variants.
            Total = "總數";
            Freeware = "免費軟件";
            Version = "版本";
            Save = "保存";
            Delete = "刪除";
            SelectAll = "全選";
            SelectNone = "取消選擇";
            ContactDetails = "聯繫方式";
            Remarks = "備註";
            Saved = "保存的";
            CannotLeftEmpty = "不能為空。";
            DetailsErrorMessage = "詳細錯誤信息";
            // Ends with a full-width colon rather than the ASCII colon the English text uses. Code
            // that trims or splits on ':' would not match it.
            ErrorMessage = "錯誤信息：";
            Yes = "是";
            No = "沒有";
            AutomaticLoadPhoneBook = "自動打開此電話簿";
            PhoneBookIsNotLoaded = "電話簿沒有打開。";
            ExportPhoneBook = "導出電話簿";
            // Joins the Chinese text directly to the Latin product name with no space. The
            // simplified variant puts spaces around the same name.
            ExportToExcel = "導出到Microsoft Excel";
            ExportToCSV = "導出到CSV";
            ImportIntoThisPhoneBook = "本電話簿導入";
            ImportFromExcel = "從Microsoft Excel導入";
            ImportFromCSV = "從CSV導入";
            ImportFromAnotherPhoneBook = "從另一個電話簿導入";
            Finish = "完成。";
            FileSavedAt = "文件保存在";
            Export = "導出數據";
            Import = "導入數據";
            PressEnterToSave = "按[Enter]鍵保存。";
            Lang = "語言選項";
            AreYouSureToDelete = "您確定要刪除嗎？";
            TranslatedBy = "翻譯";
            Translator = "谷歌翻譯";
        }

        /// <summary>
        /// Reached through the ChineseSimplify case. Like the other non-English loads, it sets no
        /// notice and leaves SelectedLanguage to LoadLanguage.
        /// </summary>
        private void LoadChineseSimplify()
        {
            SimplePhoneBook = "简易电话簿";
            ProgramFailToInitialize = "程序初始化失败。";
            AnErrorOccur = "出现错误";
            File = "文件";
            DoYouWantToDisplayDetailErrorMessage = "你要显示详细的错误信息？";
            CreateNewPhoneBook = "新建电话簿";
            OpenNewPhoneBook = "打开电话簿";
            Close = "关闭";
            AddNewContact = "新增联络人";
            About = "关于";
            Name = "名称";
            Tel = "联系电话";
            Add = "增加";
            PhoneBook = "电话簿";
            Search = "搜索";
            // Carries its own ASCII colon, unlike the English Total.
            Total = "总数:";
            Freeware = "免费软件";
            Version = "版本";
            Save = "保存";
            Delete = "删除";
            SelectAll = "全选";
            SelectNone = "取消选择";
            ContactDetails = "联系详情";
            Remarks = "备注";
            Saved = "已保存";
            CannotLeftEmpty = "不能留空";
            DetailsErrorMessage = "详细错误讯息";
            // Uses an ASCII colon here, whereas the traditional variant uses a full-width one.
            ErrorMessage = "错误讯息:";
            Yes = "是";
            No = "否";
            AutomaticLoadPhoneBook = "自动打开此电话簿";
            PhoneBookIsNotLoaded = "电话簿没有打开。";
            ExportPhoneBook = "导出电话簿";
            ExportToExcel = "导出到 Microsoft Excel";
            ExportToCSV = "导出到 CSV";
            ImportIntoThisPhoneBook = "导入此电话簿";
            ImportFromExcel = "从 Microsoft Excel 导入";
            ImportFromCSV = "从 CSV 导入";
            ImportFromAnotherPhoneBook = "从另一个电话簿导入";
            Finish = "完成。";
            FileSavedAt = "文件保存在";
            Export = "导出数据";
            Import = "导入数据";
            PressEnterToSave = "按[Enter]键保存。";
            Lang = "语言选项";
            AreYouSureToDelete = "你确定要删除吗？";
            TranslatedBy = "翻译者";
            Translator = "谷歌翻译";
        }

        /// <summary>
        /// Runs for Croatian and writes only the interface strings. The three notices keep the
        /// English values set earlier in LoadLanguage.
        /// </summary>
        private void LoadCroatian()
        {
            SimplePhoneBook = "Jednostavno Telefonski imenik";
            ProgramFailToInitialize = "Program ne inicijalizirati.";
            AnErrorOccur = "Pogreška se javljaju";
            File = "datoteka";
            DoYouWantToDisplayDetailErrorMessage = "Želite li prikazati poruku o pogrešci detalja?";
            CreateNewPhoneBook = "Novi telefonski imenik";
            OpenNewPhoneBook = "Otvoreno telefonski imenik";
            Close = "zatvoriti";
            AddNewContact = "Dodaj novi kontakt";
            About = "oko";
            Name = "ime";
            Tel = "Tel";
            Add = "dodati";
            PhoneBook = "Telefonski imenik";
            Search = "Traži";
            Total = "Ukupno upisi";
            Freeware = "Freeware";
            Version = "verzija";
            Save = "spasiti";
            Delete = "izbrisati";
            SelectAll = "Odaberite sve";
            SelectNone = "Poništite";
            ContactDetails = "Kontakt podaci";
            Remarks = "Primjedbe";
            Saved = "Spremljeno";
            CannotLeftEmpty = "Ne možete ostaviti prazan.";
            DetailsErrorMessage = "Detalji Poruka o pogrešci";
            ErrorMessage = "Poruka o pogrešci:";
            Yes = "da";
            No = "ne";
            AutomaticLoadPhoneBook = "Automatski Otvorite ovu knjigu Phone";
            PhoneBookIsNotLoaded = "Telefonski imenik nije otvorena.";
            ExportPhoneBook = "Izvoz telefonski imenik";
            ExportToExcel = "Izvoz u Microsoft Excel";
            ExportToCSV = "Izvoz u CSV";
            ImportIntoThisPhoneBook = "Uvoz u ovom imeniku";
            ImportFromExcel = "Uvoz iz Microsoft Excela";
            ImportFromCSV = "Uvoz iz CSV";
            ImportFromAnotherPhoneBook = "Uvoz iz drugog imenika";
            Finish = "Završi.";
            FileSavedAt = "Datoteka je spremljena u";
            Export = "Izvoz podataka";
            Import = "Uvoz podataka";
            // Keeps the bracketed English key name inside the Croatian sentence.
            PressEnterToSave = "Pritisnite [Enter] za spremanje.";
            Lang = "Jezik Opcije";
            AreYouSureToDelete = "Jeste li sigurni da želite izbrisati?";
            TranslatedBy = "Preveo";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Dispatched for Czech. The right-to-left getter stays false, and the notices stay
        /// English.
        /// </summary>
        private void LoadCzech()
        {
            // The title embeds the English words Phone Book after a Czech adjective.
            // OpenNewPhoneBook does the same.
            SimplePhoneBook = "Jednoduché Phone Book";
            ProgramFailToInitialize = "Program nepodaří inicializovat.";
            AnErrorOccur = "Dojít k chybě";
            File = "soubor";
            DoYouWantToDisplayDetailErrorMessage = "Chcete zobrazit detail chybová zpráva?";
            CreateNewPhoneBook = "Nový Telefonní seznam";
            OpenNewPhoneBook = "Otevřená Phone Book";
            Close = "zavřít";
            AddNewContact = "Přidat nový kontakt";
            About = "o";
            Name = "jméno";
            Tel = "Tel";
            Add = "přidat";
            PhoneBook = "telefonní seznam";
            Search = "Hledat";
            Total = "Celkem Příspěvky";
            Freeware = "Freeware";
            Version = "verze";
            Save = "uložit";
            Delete = "vymazat";
            SelectAll = "Vybrat vše";
            SelectNone = "Odznačit";
            ContactDetails = "Kontaktní údaje";
            Remarks = "Poznámky";
            Saved = "Uloženo";
            CannotLeftEmpty = "Nelze zůstat prázdná.";
            DetailsErrorMessage = "Podrobnosti Chybová zpráva";
            ErrorMessage = "Chybová zpráva:";
            Yes = "ano";
            No = "ne";
            AutomaticLoadPhoneBook = "Automatické Otevře tomto telefonním seznamu";
            PhoneBookIsNotLoaded = "Telefonní seznam není otevřen.";
            ExportPhoneBook = "Export telefonního seznamu";
            ExportToExcel = "Export do aplikace Microsoft Excel";
            ExportToCSV = "Export do formátu CSV";
            ImportIntoThisPhoneBook = "Import do tohoto telefonního seznamu";
            ImportFromExcel = "Dovoz z aplikace Microsoft Excel";
            ImportFromCSV = "Dovoz z CSV";
            ImportFromAnotherPhoneBook = "Importovat z jiného telefonního seznamu";
            Finish = "Dokončit.";
            FileSavedAt = "Soubor je uložen na";
            Export = "Export dat";
            Import = "Importovat data";
            PressEnterToSave = "Stisknutím tlačítka [Enter] pro uložení.";
            Lang = "Jazykové možnosti";
            AreYouSureToDelete = "Opravdu chcete smazat?";
            TranslatedBy = "Přeložil";
            // Names the service in Czech wording rather than the English name most Load methods
            // use.
            Translator = "Google Překladač";
        }

        /// <summary>
        /// Selected by the Danish case and limited to the interface fields. No notice or selection
        /// state is touched.
        /// </summary>
        private void LoadDanish()
        {
            SimplePhoneBook = "Simpel telefonbog";
            ProgramFailToInitialize = "Program undlader at initialisere.";
            AnErrorOccur = "Der opstår en fejl";
            // Same text as the English File label, as is Version further down.
            File = "File";
            DoYouWantToDisplayDetailErrorMessage = "Ønsker du at vise detalje fejlmeddelelse?";
            CreateNewPhoneBook = "Ny telefonbog";
            OpenNewPhoneBook = "Open telefonbog";
            Close = "Luk";
            AddNewContact = "Tilføj ny kontakt";
            About = "Om";
            Name = "Navn";
            Tel = "Tel";
            Add = "Tilføj";
            PhoneBook = "Telefonbog";
            Search = "Søg";
            Total = "indtastninger i alt";
            Freeware = "Freeware";
            Version = "Version";
            Save = "Gem";
            Delete = "Slet";
            SelectAll = "Vælg alt";
            SelectNone = "Fravælg";
            ContactDetails = "Kontaktoplysning";
            Remarks = "bemærkninger";
            Saved = "gemt";
            CannotLeftEmpty = "Kan ikke efterlades tomt.";
            DetailsErrorMessage = "Detaljer Fejlmeddelelse";
            ErrorMessage = "Fejlmeddelelse:";
            Yes = "Ja";
            No = "Nej";
            AutomaticLoadPhoneBook = "Automatisk Åbn Denne Telefonbog";
            PhoneBookIsNotLoaded = "Telefonbog er ikke åbnet.";
            ExportPhoneBook = "Eksporter Telefonbog";
            ExportToExcel = "Eksporter til Microsoft Excel";
            ExportToCSV = "Eksporter til CSV";
            ImportIntoThisPhoneBook = "Importere til denne Telefonbog";
            ImportFromExcel = "Importer fra Microsoft Excel";
            ImportFromCSV = "Importer fra CSV";
            ImportFromAnotherPhoneBook = "Importer fra et andet Telefonbog";
            Finish = "Udfør.";
            FileSavedAt = "Fil gemt på";
            Export = "Eksport af data";
            Import = "Importér data";
            PressEnterToSave = "Tryk [Enter] for at gemme.";
            Lang = "sprogvalgmuligheder";
            AreYouSureToDelete = "Er du sikker på at slette?";
            TranslatedBy = "oversat af";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Runs for Dutch. After it returns, the notices are the English ones and the layout flag
        /// reads false.
        /// </summary>
        private void LoadDutch()
        {
            SimplePhoneBook = "Eenvoudige Telefoonboek";
            ProgramFailToInitialize = "Programma weigeren om te initialiseren.";
            AnErrorOccur = "Een fout optreden";
            File = "bestand";
            DoYouWantToDisplayDetailErrorMessage = "Wilt u detail foutmelding weer te geven?";
            CreateNewPhoneBook = "Nieuwe Telefoonboek";
            OpenNewPhoneBook = "Open Telefoonboek";
            Close = "sluiten";
            AddNewContact = "Nieuw contact toevoegen";
            About = "over";
            Name = "naam";
            Tel = "Tel";
            Add = "toevoegen";
            PhoneBook = "Telefoonboek";
            Search = "Zoek";
            Total = "Totaal aantal berichten";
            Freeware = "Gratis programmatuur";
            Version = "versie";
            Save = "besparen";
            Delete = "Verwijder";
            SelectAll = "Alles selecteren";
            SelectNone = "Deselecteer";
            ContactDetails = "Contactgegevens";
            Remarks = "Opmerkingen";
            Saved = "Opgeslagen";
            CannotLeftEmpty = "Kan niet leeg.";
            DetailsErrorMessage = "Details Foutmelding";
            ErrorMessage = "Foutbericht:";
            Yes = "ja";
            No = "geen";
            AutomaticLoadPhoneBook = "Automatisch openen Dit Telefoonboek";
            PhoneBookIsNotLoaded = "Telefoonboek wordt niet geopend.";
            ExportPhoneBook = "Export Telefoonboek";
            ExportToExcel = "Export naar Microsoft Excel";
            ExportToCSV = "Exporteren naar CSV";
            ImportIntoThisPhoneBook = "Importeren in deze Telefoonboek";
            ImportFromExcel = "Importeren vanuit Microsoft Excel";
            ImportFromCSV = "Importeren van CSV";
            ImportFromAnotherPhoneBook = "Importeren uit een ander telefoonboek";
            Finish = "Voltooien.";
            FileSavedAt = "File op opgeslagen";
            Export = "gegevens exporteren";
            Import = "gegevens importeren";
            // Keeps the English key name in brackets, matching the other Germanic-language methods
            // shown.
            PressEnterToSave = "Druk op [Enter] om op te slaan.";
            Lang = "Opties van de Taal";
            AreYouSureToDelete = "Weet u zeker dat verwijderen?";
            TranslatedBy = "vertaald door";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Called for Esperanto. It overwrites the interface strings, leaving notices and
        /// right-to-left state as LoadLanguage and the constructor set them.
        /// </summary>
        private void LoadEsperanto()
        {
            // Embeds the English word Phone beside Esperanto words. The same mix recurs in several
            // later fields, so a search for the English term finds them.
            SimplePhoneBook = "Simpla Phone Libro";
            ProgramFailToInitialize = "Programo malsukcesos pravalorizi.";
            AnErrorOccur = "An Eraro okazi";
            File = "dosiero";
            DoYouWantToDisplayDetailErrorMessage = "Ĉu vi volas montri detale eraro mesaĝon?";
            CreateNewPhoneBook = "Novaj Phone Libro";
            OpenNewPhoneBook = "Open Phone Libro";
            Close = "fermi";
            AddNewContact = "Aldoni novan Kontakto";
            About = "Pri";
            Name = "nomo";
            Tel = "tel";
            Add = "Aldoni";
            PhoneBook = "telefono Libro";
            Search = "serĉo";
            Total = "Sumo enskriboj";
            Freeware = "Senpaga";
            Version = "versio";
            Save = "savi";
            Delete = "forviŝi";
            SelectAll = "Elektu ĉion";
            SelectNone = "malelektu";
            ContactDetails = "Kontakto Detaloj";
            Remarks = "Rimarkoj";
            Saved = "savita";
            CannotLeftEmpty = "Ne povas lasis malplenaj.";
            DetailsErrorMessage = "Detaloj Eraro Mesaĝo";
            ErrorMessage = "Eraro Mesaĝo:";
            Yes = "jes";
            No = "neniu";
            AutomaticLoadPhoneBook = "Aŭtomata Malfermu Ĉi Phone Libro";
            PhoneBookIsNotLoaded = "Telefono Libro ne malfermiĝis.";
            ExportPhoneBook = "Eksporti Phone Libro";
            ExportToExcel = "Eksporti al Microsoft Excel";
            ExportToCSV = "Eksporti al CSV";
            ImportIntoThisPhoneBook = "Importi en tiun Phone Libro";
            ImportFromExcel = "Importado de Microsoft Excel";
            ImportFromCSV = "Importi el CSV";
            ImportFromAnotherPhoneBook = "Importi el alia Phone Libro";
            Finish = "Fini.";
            FileSavedAt = "Dosiero savis ĉe";
            Export = "eksportado datumoj";
            Import = "Importi datumoj";
            PressEnterToSave = "Premu [Enter] por savi.";
            Lang = "Lingvaj Agordoj";
            AreYouSureToDelete = "Ĉu vi certas forviŝi?";
            TranslatedBy = "tradukita de";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Dispatched for Estonian. Estonian is not in the right-to-left table, and the English
        /// notices stay in effect.
        /// </summary>
        private void LoadEstonian()
        {
            SimplePhoneBook = "Lihtne telefoniraamat";
            ProgramFailToInitialize = "Programm ei initsialiseerida.";
            AnErrorOccur = "Viga tekkis";
            File = "fail";
            DoYouWantToDisplayDetailErrorMessage = "Kas soovite kuvada üksikasjaliku veateate?";
            CreateNewPhoneBook = "Uus Telefoniraamat";
            OpenNewPhoneBook = "Avatud Telefoniraamat";
            Close = "lähedal";
            AddNewContact = "Lisa uus kontakt";
            About = "umbes";
            Name = "nimi";
            Tel = "Tel";
            Add = "lisama";
            PhoneBook = "telefoniraamat";
            Search = "Otsing";
            Total = "Sissekandeid kokku";
            Freeware = "Freeware";
            Version = "versioon";
            Save = "säästma";
            Delete = "kustutama";
            SelectAll = "vali kõik";
            SelectNone = "Tühista";
            ContactDetails = "kontaktandmed";
            Remarks = "Märkused";
            Saved = "Salvestatud";
            CannotLeftEmpty = "Ei saa tühjaks jätta.";
            DetailsErrorMessage = "Detailid Viga";
            ErrorMessage = "Viga:";
            Yes = "jah";
            No = "ei";
            AutomaticLoadPhoneBook = "Automaatne avamine See Telefoniraamat";
            PhoneBookIsNotLoaded = "Telefoniraamat ei avata.";
            ExportPhoneBook = "Ekspordi Telefoniraamat";
            ExportToExcel = "Ekspordi Microsoft Exceli";
            ExportToCSV = "Ekspordi CSV";
            ImportIntoThisPhoneBook = "Importimisel käesoleva Telefoniraamat";
            ImportFromExcel = "Impordi Microsoft Exceli";
            ImportFromCSV = "Impordi CSV";
            ImportFromAnotherPhoneBook = "Impordi mõnest muust Telefoniraamat";
            // Identical to the English Finish text.
            Finish = "Finish.";
            FileSavedAt = "Faili salvestatakse";
            Export = "ekspordi andmed";
            Import = "andmete importimine";
            // Writes the bracketed key name in upper case, unlike the English [Enter].
            PressEnterToSave = "Vajutage [ENTER] salvestamiseks.";
            Lang = "Keel Valikud";
            AreYouSureToDelete = "Oled sa kindel, et kustutada?";
            TranslatedBy = "tõlkinud";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Reached from the Filipino case. It sets the interface text only.
        /// </summary>
        private void LoadFilipino()
        {
            // The title and PhoneBook keep the English words, so those two labels are the same as
            // in English.
            SimplePhoneBook = "Simple Phone Book";
            ProgramFailToInitialize = "Program nabigo ang pagsisimula.";
            AnErrorOccur = "Isang Error mangyari";
            File = "file";
            DoYouWantToDisplayDetailErrorMessage = "Gusto mo bang upang ipakita ang error na mensahe ng detalye?";
            CreateNewPhoneBook = "Bagong Phone Book";
            OpenNewPhoneBook = "Buksan ang Phone Book";
            Close = "isara";
            AddNewContact = "Magdagdag ng Bagong Contact";
            About = "tungkol sa";
            Name = "pangalan";
            Tel = "Tel";
            Add = "magdagdag";
            PhoneBook = "Phone Book";
            Search = "maghanap";
            Total = "kabuuang Entries";
            Freeware = "Freeware";
            Version = "salin";
            Save = "iligtas";
            Delete = "alisin";
            SelectAll = "piliin Lahat";
            SelectNone = "Alisin sa pagkakapili";
            ContactDetails = "Makipag-ugnay sa Mga Detalye";
            Remarks = "Remarks";
            Saved = "Nai-save na";
            CannotLeftEmpty = "Hindi maaaring iwanang walang laman.";
            DetailsErrorMessage = "Mga Detalye ng Mensahe ng Error";
            ErrorMessage = "Mensahe ng Error:";
            Yes = "oo";
            No = "hindi";
            AutomaticLoadPhoneBook = "Awtomatikong Buksan ito Phone Book";
            PhoneBookIsNotLoaded = "Book ng telepono ay hindi mabuksan.";
            ExportPhoneBook = "I-export ang Phone Book";
            ExportToExcel = "I-export sa Microsoft Excel";
            ExportToCSV = "I-export sa CSV";
            ImportIntoThisPhoneBook = "Import sa Phone Book na ito";
            // This entry and the next two begin with a hyphen before the word Import. Any caller
            // that sorts or matches these labels sees that leading character.
            ImportFromExcel = "-Import mula sa Microsoft Excel";
            ImportFromCSV = "-Import mula sa CSV";
            ImportFromAnotherPhoneBook = "-Import mula sa isa pang Phone Book";
            Finish = "Matapos.";
            FileSavedAt = "File nai-save sa";
            Export = "I-export ang Data";
            Import = "-import ng Data";
            // The bracketed key label differs from the English [Enter].
            PressEnterToSave = "Pindutin ang [Ipasok] upang i-save.";
            Lang = "wika ang Opsyon";
            AreYouSureToDelete = "Sigurado ka ba na tatanggalin?";
            TranslatedBy = "Isinalin ng";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Runs for Finnish. Notices stay English, and CurrentLangIsRightToLeft returns false.
        /// </summary>
        private void LoadFinnish()
        {
            SimplePhoneBook = "Yksinkertainen Puhelinluettelo";
            ProgramFailToInitialize = "Ohjelma ei käynnistynyt.";
            AnErrorOccur = "Vika esiintyy";
            File = "tiedosto";
            DoYouWantToDisplayDetailErrorMessage = "Haluatko näyttää tiedot virheilmoituksen?";
            CreateNewPhoneBook = "Uusi Puhelinluettelo";
            OpenNewPhoneBook = "Avaa Puhelinluettelo";
            Close = "lähellä";
            AddNewContact = "Lisää uusi nimi";
            About = "noin";
            Name = "nimi";
            Tel = "Puh";
            Add = "lisätä";
            PhoneBook = "puhelinluettelo";
            Search = "Etsi";
            Total = "Yhteensä Entries";
            Freeware = "Freeware";
            Version = "versio";
            Save = "tallentaa";
            Delete = "poistaa";
            SelectAll = "Valitse kaikki";
            SelectNone = "Poista";
            // Stored in upper case, unlike the mixed-case ContactDetails of the other Latin-script
            // languages.
            ContactDetails = "YHTEYSTIEDOT";
            Remarks = "Huomautuksia";
            Saved = "Tallennetut";
            CannotLeftEmpty = "Ei voi jättää tyhjäksi.";
            DetailsErrorMessage = "Tiedot virheilmoitus";
            ErrorMessage = "Virheilmoitus:";
            Yes = "kyllä";
            No = "ei";
            AutomaticLoadPhoneBook = "Automaattinen Avaa Phone Book";
            PhoneBookIsNotLoaded = "Puhelinluettelo ei avata.";
            ExportPhoneBook = "Vie Puhelinluettelo";
            ExportToExcel = "Vie Microsoft Exceliin";
            ExportToCSV = "Vie CSV";
            ImportIntoThisPhoneBook = "Tuoda tämä Puhelinluettelo";
            ImportFromExcel = "Tuo Microsoft Excel";
            ImportFromCSV = "Tuo CSV";
            ImportFromAnotherPhoneBook = "Tuo toisesta puhelinmuistiosta";
            Finish = "Valmis.";
            FileSavedAt = "Tiedosto tallennettu";
            Export = "Vie tiedot";
            Import = "Tuo tiedot";
            PressEnterToSave = "Paina [Enter] tallentaaksesi.";
            Lang = "kieliasetukset";
            AreYouSureToDelete = "Oletko varmasti poistaa?";
            TranslatedBy = "Kääntäjä";
            // Credits the service under a hyphenated Finnish name.
            Translator = "Google-kääntäjä";
        }

        /// <summary>
        /// Selected by the French case. It writes the interface strings and leaves the notices and
        /// selection alone.
        /// </summary>
        private void LoadFrench()
        {
            SimplePhoneBook = "Annuaire Simple";
            ProgramFailToInitialize = "Programme ne parviennent pas à initialiser.";
            AnErrorOccur = "Une erreur se produit";
            File = "dossier";
            DoYouWantToDisplayDetailErrorMessage = "Voulez-vous afficher le message d'erreur détail?";
            CreateNewPhoneBook = "Annuaire nouvelle";
            OpenNewPhoneBook = "Annuaire ouverte";
            Close = "fermer";
            AddNewContact = "Ajouter un nouveau contact";
            About = "sur";
            Name = "nom";
            Tel = "Tel";
            Add = "ajouter";
            PhoneBook = "Annuaire";
            Search = "Rechercher";
            Total = "Entrées totales";
            Freeware = "Freeware";
            Version = "version";
            Save = "sauver";
            Delete = "effacer";
            SelectAll = "Sélectionner tout";
            SelectNone = "Désélectionner";
            ContactDetails = "Coordonnées";
            Remarks = "Remarques";
            Saved = "sauvé";
            CannotLeftEmpty = "Ne peut pas rester vide.";
            DetailsErrorMessage = "Message d'erreur Détails";
            ErrorMessage = "Message d'erreur:";
            Yes = "oui";
            No = "aucun";
            AutomaticLoadPhoneBook = "Automatique Ouvrez ce livre Téléphone";
            PhoneBookIsNotLoaded = "Annuaire n'est pas ouvert.";
            ExportPhoneBook = "Annuaire Export";
            ExportToExcel = "Exporter vers Microsoft Excel";
            ExportToCSV = "Exporter au format CSV";
            ImportIntoThisPhoneBook = "Importez-les dans ce répertoire";
            ImportFromExcel = "Importer à partir de Microsoft Excel";
            ImportFromCSV = "Import depuis un CSV";
            ImportFromAnotherPhoneBook = "Importer à partir d'un autre répertoire";
            Finish = "Terminer.";
            FileSavedAt = "Fichier enregistré au";
            Export = "Exporter les données";
            Import = "Importer des données";
            // Keeps the English key name in brackets inside the French sentence.
            PressEnterToSave = "Appuyez sur [Enter] pour sauvegarder.";
            Lang = "options de langue";
            AreYouSureToDelete = "Êtes-vous sûr de vouloir supprimer?";
            TranslatedBy = "traduit par";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Dispatched for Galician. The English notices set by LoadLanguage stay in place.
        /// </summary>
        private void LoadGalician()
        {
            SimplePhoneBook = "Axenda simple";
            ProgramFailToInitialize = "Programa de falla ao arrincar.";
            AnErrorOccur = "Ocorrer un erro";
            File = "arquivo";
            DoYouWantToDisplayDetailErrorMessage = "Quere amosar mensaxe de erro detalles?";
            CreateNewPhoneBook = "Libro novo teléfono";
            OpenNewPhoneBook = "Axenda Aberta";
            Close = "pechar";
            AddNewContact = "Engadir un novo contacto";
            About = "sobre";
            Name = "nome";
            Tel = "Tel";
            Add = "engadir";
            PhoneBook = "Lista Telefónica";
            Search = "Procurar";
            Total = "total de entradas";
            Freeware = "freeware";
            Version = "versión";
            Save = "Gardar";
            Delete = "borrar";
            SelectAll = "seleccionar todo";
            SelectNone = "Desmarque";
            ContactDetails = "Contacto";
            Remarks = "observacións";
            Saved = "salvo";
            CannotLeftEmpty = "Non pode estar baleiro.";
            DetailsErrorMessage = "Detalles da mensaxe de erro";
            ErrorMessage = "Mensaxe de erro:";
            Yes = "si";
            No = "non";
            AutomaticLoadPhoneBook = "Automática Abre este telefónica";
            PhoneBookIsNotLoaded = "Libro de teléfono non é aberta.";
            ExportPhoneBook = "Exportar lista telefónica";
            ExportToExcel = "Exportar a Microsoft Excel";
            ExportToCSV = "Exportar a CSV";
            ImportIntoThisPhoneBook = "Importar a esta lista telefónica";
            ImportFromExcel = "Importar de Microsoft Excel";
            ImportFromCSV = "Importación de CSV";
            ImportFromAnotherPhoneBook = "Importar doutro Axenda";
            Finish = "Completar.";
            FileSavedAt = "Arquivo salvo";
            Export = "datos de exportación";
            Import = "os datos de importación";
            // The bracketed key label differs from the English [Enter].
            PressEnterToSave = "Prema [Intro] para gardar.";
            Lang = "Opcións de idioma";
            AreYouSureToDelete = "Está seguro de que quere borrar?";
            TranslatedBy = "traducido por";
            // Credits the service in Galician word order.
            Translator = "traduce Google";
        }

        /// <summary>
        /// Called for Georgian. It replaces the interface strings, and the getter still reports
        /// left to right.
        /// </summary>
        private void LoadGeorgian()
        {
            SimplePhoneBook = "სატელეფონო წიგნი";
            ProgramFailToInitialize = "პროგრამა ვერ ვრთავ.";
            AnErrorOccur = "შეცდომა მოხდეს";
            File = "ფაილი";
            DoYouWantToDisplayDetailErrorMessage = "გსურთ ცარიელია დეტალურად შეცდომა?";
            CreateNewPhoneBook = "ახალი სატელეფონო წიგნი";
            OpenNewPhoneBook = "ღია სატელეფონო წიგნი";
            Close = "დახურვა";
            AddNewContact = "ახალი საკონტაქტო";
            About = "შესახებ";
            Name = "სახელი";
            Tel = "ტელ";
            Add = "დამატება";
            PhoneBook = "სატელეფონო წიგნი";
            Search = "ძიება";
            Total = "სულ შესვლის";
            Freeware = "უფასოდ";
            Version = "ვერსია";
            Save = "შენახვა";
            Delete = "წაშალე";
            SelectAll = "აირჩიეთ ყველა";
            SelectNone = "გააუქმეთ";
            ContactDetails = "საკონტაქტო ინფორმაცია";
            Remarks = "გამოსვლა";
            Saved = "შენახული";
            CannotLeftEmpty = "ვერ ცარიელი რჩება.";
            DetailsErrorMessage = "დეტალები შეცდომა";
            ErrorMessage = "შეცდომა:";
            Yes = "დიახ";
            No = "არარის";
            AutomaticLoadPhoneBook = "ავტომატური გახსნა ეს სატელეფონო წიგნი";
            PhoneBookIsNotLoaded = "სატელეფონო წიგნი არ არის გახსნილი.";
            ExportPhoneBook = "ექსპორტი სატელეფონო წიგნი";
            // Mixes Georgian script with the Latin product name. The CSV lines that follow do the
            // same with the format name.
            ExportToExcel = "ექსპორტის Microsoft Excel";
            ExportToCSV = "ექსპორტის CSV";
            ImportIntoThisPhoneBook = "შემოიტანოს ამ სატელეფონო წიგნი";
            ImportFromExcel = "იმპორტი Microsoft Excel";
            ImportFromCSV = "იმპორტი CSV";
            ImportFromAnotherPhoneBook = "იმპორტი სხვა სატელეფონო წიგნი";
            // Identical to the English Finish.
            Finish = "Finish.";
            FileSavedAt = "ფაილი გადაარჩინა ზე";
            Export = "ექსპორტი მონაცემთა";
            Import = "იმპორტი მონაცემთა";
            PressEnterToSave = "დააჭირეთ [Enter] გადარჩენა.";
            Lang = "ენა პარამეტრები";
            AreYouSureToDelete = "დარწმუნებული წაშლა?";
            TranslatedBy = "თარგმნა";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Runs for German. Nothing here changes the notices or SelectedLanguage.
        /// </summary>
        private void LoadGerman()
        {
            SimplePhoneBook = "Einfache Telefonbuch";
            ProgramFailToInitialize = "Programm nicht initialisieren.";
            AnErrorOccur = "Ein Fehler auftreten";
            File = "Datei";
            DoYouWantToDisplayDetailErrorMessage = "Wollen Sie ausführlich Fehlermeldung angezeigt?";
            CreateNewPhoneBook = "New Telefonbuch";
            OpenNewPhoneBook = "Offene Telefonbuch";
            Close = "schließen";
            AddNewContact = "Neuen Kontakt hinzufügen";
            About = "über";
            Name = "Name";
            Tel = "Tel";
            Add = "hinzufügen";
            PhoneBook = "Telefonbuch";
            Search = "suchen";
            Total = "Einträge insgesamt";
            Freeware = "Freeware";
            Version = "Version";
            Save = "sparen";
            Delete = "löschen";
            SelectAll = "Alles auswählen";
            SelectNone = "deaktivieren";
            ContactDetails = "Kontakt Details";
            Remarks = "Bemerkungen";
            Saved = "Gespeichert";
            CannotLeftEmpty = "Kann nicht leer.";
            // Holds the English DetailsErrorMessage text unchanged.
            DetailsErrorMessage = "Details Error Message";
            ErrorMessage = "Fehlermeldung:";
            Yes = "ja";
            No = "nicht";
            AutomaticLoadPhoneBook = "Automatische Öffnen Dieser Telefonbuch";
            PhoneBookIsNotLoaded = "Telefonbuch wird nicht geöffnet.";
            ExportPhoneBook = "Exportieren Telefonbuch";
            ExportToExcel = "Export nach Microsoft Excel";
            ExportToCSV = "Export nach CSV";
            ImportIntoThisPhoneBook = "Importieren Sie in diesem Telefonbuch";
            ImportFromExcel = "Import aus Microsoft Excel";
            ImportFromCSV = "Import aus CSV";
            ImportFromAnotherPhoneBook = "Importieren aus einem anderen Telefonbuch";
            Finish = "Fertig.";
            FileSavedAt = "Datei gespeichert unter";
            Export = "exportieren von Daten";
            Import = "importieren von Daten";
            PressEnterToSave = "Drücken Sie [Enter], um zu speichern.";
            Lang = "Sprachoptionen";
            AreYouSureToDelete = "Sind Sie sicher, dass Sie löschen?";
            TranslatedBy = "übersetzt von";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Reached from the Greek case and, with English and Russian, one of the three Load methods
        /// that also sets the notices. Because LoadLanguage resets the notices before dispatch,
        /// switching from Greek to another language brings the English notices back.
        /// </summary>
        private void LoadGreek()
        {
            // Keeps the English title, so the program name does not change when Greek is selected.
            SimplePhoneBook = "Simple Phone Book";
            // Has no trailing period, while the English ProgramFailToInitialize ends with one.
            // Several other Greek strings below also drop the final period.
            ProgramFailToInitialize = "Η προετοιμασία του προγράμματος απέτυχε";
            AnErrorOccur = "Παρουσιάστηκε ένα σφάλμα";
            File = "Αρχείο";
            DoYouWantToDisplayDetailErrorMessage = "Θέλετε να εμφανίσετε τις λεπτομέρειες του μηνύματος σφάλματος;";
            CreateNewPhoneBook = "Νέος τηλεφωνικός κατάλογος";
            OpenNewPhoneBook = "Άνοιγμα τηλεφωνικού καταλόγου";
            Close = "Κλείσιμο";
            AddNewContact = "Προσθήκη νέας επαφής";
            About = "Περί";
            Name = "Όνομα";
            Tel = "Τηλέφωνο";
            Add = "Προσθήκη";
            PhoneBook = "Τηλεφωνικός κατάλογος";
            Search = "Αναζήτηση";
            Total = "Συνολικές καταχωρήσεις";
            Freeware = "Ελεύθερο λογισμικό";
            Version = "Έκδοση";
            Save = "Αποθήκευση";
            Delete = "Διαγραφή";
            SelectAll = "Επιλογή όλων";
            SelectNone = "Αποεπιλογή";
            ContactDetails = "Στοιχεία επαφής";
            Remarks = "Παρατηρήσεις";
            Saved = "Αποθηκεύτηκε";
            CannotLeftEmpty = "Δεν μπορεί να μείνει κενό";
            DetailsErrorMessage = "Λεπτομέρειες μηνύματος σφάλματος";
            ErrorMessage = "Μήνυμα σφάλματος:";
            Yes = "Ναι";
            No = "Όχι";
            AutomaticLoadPhoneBook = "Αυτόματο άνοιγμα αυτού του τηλεφωνικού καταλόγου";
            PhoneBookIsNotLoaded = "Ο τηλεφωνικός κατάλογος δεν είναι ανοιχτός";
            ExportPhoneBook = "Εξαγωγή τηλεφωνικού καταλόγου";
            ExportToExcel = "Εξαγωγή στο Microsoft Excel";
            ExportToCSV = "Εξαγωγή σε CSV";
            ImportIntoThisPhoneBook = "Εισαγωγή στον τηλεφωνικό κατάλογο";
            ImportFromExcel = "Εισαγωγή από Microsoft Excel";
            ImportFromCSV = "Εισαγωγή από CSV";
            ImportFromAnotherPhoneBook = "Εισαγωγή από άλλο τηλεφωνικό κατάλογο";
            Finish = "Ολοκληρώθηκε";
            FileSavedAt = "Το αρχείο αποθηκεύτηκε στο";
            Export = "Εξαγωγή δεδομένων";
            Import = "Εισαγωγή δεδομένων";
            PressEnterToSave = "Πατήστε [Enter] για αποθήκευση";
            Lang = "Επιλογή γλώσσας";
            // Ends with the Greek question mark, which is the same character as the Latin
            // semicolon.
            AreYouSureToDelete = "Είστε βέβαιος για τη διαγραφή;";
            TranslatedBy = "Μεταφράστηκε από";
            // Credits a named translator's handle instead of the translation service.
            Translator = "jalnoro";
            // These three assignments run after LoadLanguage's English reset, so they replace it
            // for as long as Greek stays loaded.
            InitialTranslateByGoogle = "Η αρχική μετάφραση είχε γίνει χρησιμοποιώντας το Google Translate.";
            MightContainsError = "Ως εκ τούτου, ενδέχεται να περιέχει γραμματικά λάθη.";
            HelpProvideBetterTranslate = "Μπορείτε να βοηθήσετε με το να παρέχετε μια καλύτερη μετάφραση στην ιστοσελίδα του δημιουργού.";
        }

        /// <summary>
        /// Dispatched for Gujarati. The interface text is set, and the notices keep the English
        /// wording.
        /// </summary>
        private void LoadGujarati()
        {
            SimplePhoneBook = "સરળ ફોન બુક";
            ProgramFailToInitialize = "કાર્યક્રમ શરૂ નિષ્ફળ જાય છે.";
            AnErrorOccur = "એક ભૂલ થાય છે";
            File = "ફાઈલ";
            DoYouWantToDisplayDetailErrorMessage = "શું તમે વિગતવાર ભૂલ સંદેશ પ્રદર્શિત કરવા માંગો છો?";
            CreateNewPhoneBook = "નવા ફોન બુક";
            OpenNewPhoneBook = "ઓપન ફોન બુક";
            Close = "બંધ";
            AddNewContact = "નવો સંપર્ક ઉમેરો";
            About = "લગભગ";
            Name = "નામ";
            Tel = "ફોનઃ";
            Add = "ઉમેરવું";
            PhoneBook = "ફોન બુક";
            Search = "શોધો";
            Total = "કુલ એન્ટ્રીઝ";
            Freeware = "ફ્રિવેર";
            Version = "આવૃત્તિ";
            Save = "સેવ કરો";
            Delete = "કાઢી નાખો";
            SelectAll = "બધા પસંદ કરો";
            SelectNone = "નાપસંદ કરો";
            ContactDetails = "વિગતો સંપર્ક";
            Remarks = "ટીકા";
            Saved = "સાચવેલા";
            CannotLeftEmpty = "બાકી ખાલી કરી શકાતું નથી.";
            DetailsErrorMessage = "વિગતો ભૂલ સંદેશો";
            ErrorMessage = "ભૂલ સંદેશ:";
            Yes = "હા";
            No = "કોઈ";
            AutomaticLoadPhoneBook = "આપોઆપ આ ફોન બુક ખોલો";
            PhoneBookIsNotLoaded = "ફોન બુક નથી ખોલી છે.";
            ExportPhoneBook = "ફોન બુક નિકાસ";
            ExportToExcel = "માઈક્રોસોફ્ટ એક્સેલ નિકાસ";
            // Puts the Latin format name before Gujarati text.
            ExportToCSV = "CSV પર નિકાસ";
            ImportIntoThisPhoneBook = "આ ફોન બુક આયાત";
            ImportFromExcel = "માઈક્રોસોફ્ટ એક્સેલ આયાત";
            ImportFromCSV = "CSV આયાત";
            ImportFromAnotherPhoneBook = "અન્ય ફોન બુક માંથી આયાત";
            Finish = "સમાપ્ત કરો.";
            FileSavedAt = "ફાઈલ સચવાયો";
            Export = "નિકાસ ડેટા";
            Import = "ડેટા આયાત કરો";
            PressEnterToSave = "[Enter] સેવ દબાવો.";
            Lang = "ભાષા વિકલ્પો";
            AreYouSureToDelete = "શું તમે કાઢી નાંખવા ખાતરી છે?";
            TranslatedBy = "દ્વારા અનુવાદિત";
            Translator = "Google અનુવાદ";
        }

        /// <summary>
        /// Selected by the Haitian Creole case and limited to the interface fields.
        /// </summary>
        private void LoadHaitianCreole()
        {
            SimplePhoneBook = "Senp Telefòn Liv";
            ProgramFailToInitialize = "Pwogram fail inisyalize.";
            AnErrorOccur = "Yon erè Rive";
            File = "file";
            DoYouWantToDisplayDetailErrorMessage = "Ou vle montre mesaj erè detay?";
            CreateNewPhoneBook = "New Telefòn Liv";
            OpenNewPhoneBook = "Open Telefòn Liv";
            Close = "fèmen";
            AddNewContact = "Add New Kontakte";
            About = "konsènan";
            Name = "Non";
            Tel = "Tel";
            // This and Search and Save use the same words as the English text.
            Add = "Add";
            PhoneBook = "Liv telefòn";
            Search = "Search";
            Total = "Entries total";
            Freeware = "friwar";
            Version = "Creole";
            Save = "Save";
            Delete = "efase";
            SelectAll = "chwazi tout";
            SelectNone = "désactivée";
            ContactDetails = "kontakte Detay";
            Remarks = "remak";
            Saved = "sove";
            CannotLeftEmpty = "Pa ka kite vid.";
            DetailsErrorMessage = "Detay Erè Message";
            ErrorMessage = "Mesaj erè:";
            Yes = "Wi";
            No = "pa gen";
            AutomaticLoadPhoneBook = "Otomatik Louvri liv sa a Telefòn";
            PhoneBookIsNotLoaded = "Liv Telefòn se pa sa louvri.";
            ExportPhoneBook = "Ekspòte Liv Telefòn";
            ExportToExcel = "Ekspòte Microsoft Excel";
            ExportToCSV = "Ekspòte CSV";
            ImportIntoThisPhoneBook = "Enpòte nan Liv sa a Telefòn";
            ImportFromExcel = "Enpòte soti nan Microsoft Excel";
            ImportFromCSV = "Enpòte soti nan CSV";
            ImportFromAnotherPhoneBook = "Enpòte soti nan yon lòt Liv Telefòn";
            Finish = "Fini.";
            FileSavedAt = "Dosye sove nan";
            Export = "ekspòtasyon Done";
            Import = "enpòte done";
            // The bracketed key label differs from the English [Enter].
            PressEnterToSave = "Peze [Antre] pou konsève pou.";
            Lang = "Lang Opsyon";
            AreYouSureToDelete = "Èske ou se asire w ke ou efase?";
            TranslatedBy = "tradui pa";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Reached through the Hebrew case. Hebrew is a key in DicRightToLeftLanguage, so
        /// CurrentLangIsRightToLeft returns true after this load. The three notices stay in
        /// English, so they appear as left-to-right text inside the mirrored interface.
        /// </summary>
        private void LoadHebrew()
        {
            SimplePhoneBook = "פשוט ספר טלפונים";
            ProgramFailToInitialize = "תכנית נכשלה באתחול.";
            AnErrorOccur = "שגיאה להתרחש";
            File = "קובץ";
            DoYouWantToDisplayDetailErrorMessage = "האם אתה רוצה להציג הודעת שגיאת פירוט?";
            CreateNewPhoneBook = "ספר טלפונים חדש";
            OpenNewPhoneBook = "ספר טלפונים פתוח";
            Close = "לסגור";
            AddNewContact = "הוסף איש קשר חדש";
            About = "על";
            Name = "שם";
            Tel = "תל";
            Add = "להוסיף";
            PhoneBook = "ספר טלפונים";
            Search = "לחפש";
            Total = "פוסט סך";
            // Holds the Latin word used in the English text, so this label is left-to-right text
            // inside a right-to-left layout.
            Freeware = "Freeware";
            Version = "גרסה";
            Save = "להציל";
            Delete = "למחוק";
            SelectAll = "בחר הכל";
            SelectNone = "בטל";
            ContactDetails = "צור פרטים";
            Remarks = "הערות";
            Saved = "הציל";
            CannotLeftEmpty = "לא יכול להשאיר ריק.";
            DetailsErrorMessage = "פרטי הודעת שגיאה";
            ErrorMessage = "הודעת שגיאה:";
            Yes = "כן";
            No = "לא";
            AutomaticLoadPhoneBook = "פתח ספר טלפונים אוטומטיים זה";
            PhoneBookIsNotLoaded = "ספר טלפונים לא נפתח.";
            ExportPhoneBook = "יצוא ספר טלפונים";
            // A hyphen joins the Hebrew prefix to the Latin product name. The next lines attach
            // the prefix with no separator at all.
            ExportToExcel = "ייצא ל-Microsoft Excel";
            ExportToCSV = "יצוא לקובץ CSV";
            ImportIntoThisPhoneBook = "לייבא לתוך ספר טלפונים זה";
            ImportFromExcel = "יבוא מMicrosoft Excel";
            ImportFromCSV = "יבוא מCSV";
            ImportFromAnotherPhoneBook = "יבוא מספר טלפונים אחר";
            Finish = "סיום.";
            FileSavedAt = "קובץ שנשמר ב";
            Export = "יצוא נתונים";
            Import = "יבוא נתונים";
            // Keeps the English key name in brackets, and the bidirectional rendering decides on
            // which side it appears.
            PressEnterToSave = "לחץ [Enter] כדי לשמור.";
            Lang = "אפשרויות שפה";
            AreYouSureToDelete = "האם אתה בטוח למחוק?";
            TranslatedBy = "תורגם על ידי";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Called for Hindi. It sets the interface strings only; the English notices and false
        /// right-to-left answer remain.
        /// </summary>
        private void LoadHindi()
        {
            SimplePhoneBook = "साधारण फोन बुक";
            ProgramFailToInitialize = "कार्यक्रम का आरम्भीकरण करने में विफल है.";
            AnErrorOccur = "एक त्रुटि हो";
            File = "फ़ाइल";
            DoYouWantToDisplayDetailErrorMessage = "क्या आप विस्तार त्रुटि संदेश प्रदर्शित करने के लिए करना चाहते हैं?";
            CreateNewPhoneBook = "नई फोन बुक";
            OpenNewPhoneBook = "ओपन फोन बुक";
            Close = "पास";
            AddNewContact = "नया संपर्क जोड़ें";
            About = "के बारे में";
            Name = "नाम";
            Tel = "दूरभाष";
            Add = "जोड़ना";
            PhoneBook = "फोन बुक";
            Search = "खोजें";
            Total = "कुल प्रविष्टियां";
            Freeware = "फ्रीवेयर";
            Version = "संस्करण";
            Save = "बचाना";
            Delete = "हटाना";
            SelectAll = "सभी का चयन";
            SelectNone = "अचयनित";
            ContactDetails = "जानकारी के लिए संपर्क";
            Remarks = "टिप्पणियाँ";
            Saved = "सहेजा गया";
            CannotLeftEmpty = "छोड़ दिया खाली नहीं कर सकते.";
            DetailsErrorMessage = "विवरण त्रुटि संदेश";
            ErrorMessage = "त्रुटि संदेश:";
            Yes = "हां";
            No = "नहीं";
            AutomaticLoadPhoneBook = "स्वचालित इस फोन बुक खोलें";
            PhoneBookIsNotLoaded = "फोन बुक नहीं खोला है.";
            ExportPhoneBook = "फोन बुक निर्यात";
            // Mixes Latin product text with Devanagari. The Excel and CSV import lines do the
            // same.
            ExportToExcel = "Microsoft Excel में निर्यात";
            ExportToCSV = "CSV में निर्यात";
            ImportIntoThisPhoneBook = "इस फोन बुक में आयात";
            ImportFromExcel = "Microsoft Excel से आयात";
            ImportFromCSV = "CSV से आयात";
            ImportFromAnotherPhoneBook = "एक और फोन बुक से आयात";
            Finish = "खत्म करो.";
            FileSavedAt = "फ़ाइल में बचाया";
            Export = "निर्यात आंकड़ा";
            Import = "डेटा आयात";
            PressEnterToSave = "प्रेस [Enter] को बचाने के लिए.";
            Lang = "भाषा विकल्प";
            AreYouSureToDelete = "क्या आप को नष्ट करना सुनिश्चित?";
            TranslatedBy = "द्वारा अनुवादित";
            Translator = "Google अनुवाद";
        }

        /// <summary>
        /// Runs for Hungarian. Nothing here alters the notices or the layout direction.
        /// </summary>
        private void LoadHungarian()
        {
            SimplePhoneBook = "Egyszerű Telefonkönyv";
            ProgramFailToInitialize = "Program nem inicializálni.";
            AnErrorOccur = "Egy hiba fordul elő";
            File = "fájl";
            DoYouWantToDisplayDetailErrorMessage = "Szeretné megjeleníteni részletesen hibaüzenet?";
            CreateNewPhoneBook = "Új Telefonkönyv";
            OpenNewPhoneBook = "Nyílt Telefonkönyv";
            Close = "közeli";
            AddNewContact = "Új név";
            // Begins with a hyphen because it is a Hungarian suffix, so this label starts with
            // punctuation.
            About = "-ról";
            Name = "név";
            Tel = "Tel";
            Add = "hozzáad";
            PhoneBook = "Telefonkönyv";
            Search = "Keresés";
            Total = "Összes bejegyzés";
            Freeware = "Freeware";
            Version = "változat";
            Save = "kivéve";
            Delete = "töröl";
            SelectAll = "Az összes kijelölése";
            SelectNone = "Törölje";
            ContactDetails = "Elérhetőségek";
            Remarks = "Megjegyzések";
            Saved = "Mentett";
            CannotLeftEmpty = "Nem lehet üres.";
            DetailsErrorMessage = "Részletek Hibaüzenet";
            ErrorMessage = "Hibaüzenet:";
            Yes = "igen";
            No = "nincs";
            AutomaticLoadPhoneBook = "Automatikus Nyissa Ez Telefonkönyv";
            PhoneBookIsNotLoaded = "Telefonkönyv nincs nyitva.";
            ExportPhoneBook = "Export Telefonkönyv";
            ExportToExcel = "Exportálás Microsoft Excel";
            ExportToCSV = "Exportálás CSV";
            ImportIntoThisPhoneBook = "Import ebbe a Phone Book";
            ImportFromExcel = "Importálás a Microsoft Excel";
            ImportFromCSV = "Importálás CSV";
            ImportFromAnotherPhoneBook = "Importálása másik Phone Book";
            Finish = "Befejezés gombra.";
            FileSavedAt = "Fájl mentve";
            Export = "adatok exportálása";
            Import = "adatok importálása";
            // Keeps the bracketed English key name inside the Hungarian sentence.
            PressEnterToSave = "Nyomja meg az [Enter] gombot a mentéshez.";
            Lang = "nyelvi beállítások";
            AreYouSureToDelete = "Biztos benne, hogy törli?";
            TranslatedBy = "Fordította";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Dispatched for Icelandic. After it returns, the three notices are the English ones.
        /// </summary>
        private void LoadIcelandic()
        {
            SimplePhoneBook = "Einföld Sími Book";
            ProgramFailToInitialize = "Program ekki að frumstilla.";
            AnErrorOccur = "An Villa eiga sér stað";
            File = "file";
            DoYouWantToDisplayDetailErrorMessage = "Ert þú vilt birta ítarlega villuboð?";
            CreateNewPhoneBook = "New Sími Book";
            OpenNewPhoneBook = "Open Phone Book";
            Close = "Loka";
            AddNewContact = "Bæta við tengilið";
            About = "Um";
            Name = "Nafn";
            Tel = "Tel";
            Add = "Bæta við";
            PhoneBook = "Sími Book";
            Search = "Leita";
            Total = "Samtals færslur";
            Freeware = "ókeypis hugbúnaður";
            Version = "útgáfa";
            Save = "Vista";
            Delete = "eyða";
            SelectAll = "velja allt";
            SelectNone = "Val";
            ContactDetails = "Hafðu upplýsingar";
            Remarks = "Athugasemdir";
            Saved = "Vistað";
            CannotLeftEmpty = "Get ekki skilið tóm.";
            DetailsErrorMessage = "Upplýsingar Villuboð";
            ErrorMessage = "Villa Skilaboð:";
            Yes = "já";
            // Same as the English No. The Latin method further down does the same.
            No = "No";
            AutomaticLoadPhoneBook = "Sjálfvirk opnað þessa símaskrá";
            PhoneBookIsNotLoaded = "Síminn er bókin ekki opnað.";
            ExportPhoneBook = "Flytja símaskrá";
            ExportToExcel = "Flytja út í Microsoft Excel";
            ExportToCSV = "Flytja út í CSV";
            ImportIntoThisPhoneBook = "Flytja inn þessa símaskrá";
            ImportFromExcel = "Innflutningur frá Microsoft Excel";
            ImportFromCSV = "Flytja frá CSV";
            ImportFromAnotherPhoneBook = "Flytja inn úr öðru símaskrá";
            Finish = "Ljúka.";
            FileSavedAt = "Skrá vistuð á";
            Export = "flytja gögn";
            Import = "flytja gögn";
            PressEnterToSave = "Ýtið á [Enter] til að spara.";
            // Stores the English caption, as Belarusian does.
            Lang = "Language Options";
            AreYouSureToDelete = "Ertu viss um að eyða?";
            TranslatedBy = "þýtt af";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Selected by the Indonesian case. It writes the interface strings and leaves the rest of
        /// the state alone.
        /// </summary>
        private void LoadIndonesian()
        {
            SimplePhoneBook = "Buku Telepon";
            ProgramFailToInitialize = "Program gagal untuk menginisialisasi.";
            AnErrorOccur = "Sebuah Kesalahan Terjadi";
            File = "berkas";
            DoYouWantToDisplayDetailErrorMessage = "Apakah Anda ingin menampilkan pesan kesalahan rinci?";
            CreateNewPhoneBook = "Baru Buku Telepon";
            OpenNewPhoneBook = "Buka Buku Telepon";
            Close = "menutup";
            AddNewContact = "Tambah Kontak Baru";
            About = "tentang";
            Name = "nama";
            Tel = "tel";
            Add = "menambahkan";
            PhoneBook = "Buku Telepon";
            Search = "Cari";
            Total = "Jumlah Entri";
            Freeware = "freeware";
            Version = "versi";
            Save = "menyimpan";
            Delete = "Hapus";
            SelectAll = "Pilih Semua";
            SelectNone = "Deselect";
            ContactDetails = "Kontak Detail";
            Remarks = "Keterangan";
            Saved = "Disimpan";
            CannotLeftEmpty = "Tidak bisa dibiarkan kosong.";
            DetailsErrorMessage = "Detail Pesan Kesalahan";
            ErrorMessage = "Pesan Kesalahan:";
            Yes = "ya";
            No = "tidak";
            AutomaticLoadPhoneBook = "Otomatis Buka Ini Buku Telepon";
            PhoneBookIsNotLoaded = "Buku Telepon tidak dibuka.";
            ExportPhoneBook = "Ekspor Buku Telepon";
            ExportToExcel = "Ekspor ke Microsoft Excel";
            ExportToCSV = "Ekspor ke CSV";
            ImportIntoThisPhoneBook = "Impor ke dalam Buku Telepon";
            ImportFromExcel = "Impor dari Microsoft Excel";
            ImportFromCSV = "Impor dari CSV";
            ImportFromAnotherPhoneBook = "Impor dari yang lain Buku Telepon";
            Finish = "Selesai.";
            FileSavedAt = "File yang disimpan di";
            Export = "ekspor data";
            Import = "impor Data";
            PressEnterToSave = "Tekan [Enter] untuk menyimpan.";
            // Mixes an Indonesian word with the English Options.
            Lang = "bahasa Options";
            AreYouSureToDelete = "Apakah Anda yakin untuk menghapus?";
            TranslatedBy = "diterjemahkan oleh";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Reached from the Irish case and limited to interface text. The getter stays false.
        /// </summary>
        private void LoadIrish()
        {
            SimplePhoneBook = "Leabhar Fón Simplí";
            ProgramFailToInitialize = "Clár theipeann a thúsú.";
            AnErrorOccur = "An Earráid tharlaíonn";
            File = "Comhad";
            DoYouWantToDisplayDetailErrorMessage = "An bhfuil tú ag iarraidh a thaispeáint teachtaireacht earráide go mion?";
            CreateNewPhoneBook = "Leabhar Fón Nua";
            OpenNewPhoneBook = "Leabhar Fón Oscailte";
            Close = "Dún";
            AddNewContact = "Cuir Teagmháil Nua";
            About = "Maidir";
            Name = "Ainm";
            Tel = "Teil";
            Add = "Cuir";
            PhoneBook = "Leabhar Fón";
            Search = "Cuardaigh";
            Total = "Iontrálacha Iomlán";
            Freeware = "freeware";
            Version = "leagan";
            Save = "Sábháil";
            Delete = "Scrios";
            SelectAll = "Roghnaigh Uile";
            SelectNone = "Díroghnaigh";
            ContactDetails = "Sonraí Teagmhála";
            Remarks = "Nótaí";
            Saved = "sábháilte";
            CannotLeftEmpty = "Ní féidir fágtha folamh.";
            DetailsErrorMessage = "Earráid Teachtaireacht Sonraí";
            ErrorMessage = "Teachtaireacht Earráide:";
            Yes = "Tá";
            No = "Uimh";
            AutomaticLoadPhoneBook = "Uathoibríoch Oscail an leabhar Fón";
            PhoneBookIsNotLoaded = "Níl Leabhar Fón oscailt.";
            ExportPhoneBook = "Easpórtáil Leabhar Fón";
            ExportToExcel = "Easpórtáil go Microsoft Excel";
            ExportToCSV = "Easpórtáil CSV";
            ImportIntoThisPhoneBook = "Iompórtáil isteach sa Leabhar Fón";
            ImportFromExcel = "Iompórtáil ó Microsoft Excel";
            ImportFromCSV = "Iompórtáil ó CSV";
            ImportFromAnotherPhoneBook = "Allmhairiú ó eile Leabhar Fón";
            Finish = "Críochnaigh.";
            FileSavedAt = "Comhad a shábháil ag";
            Export = "Sonraí Easpórtáil";
            Import = "Sonraí Iompórtáil";
            // The bracketed key label here has two words and differs from the English [Enter].
            PressEnterToSave = "Brúigh [Cuir isteach] a shábháil.";
            Lang = "Roghanna Teanga";
            AreYouSureToDelete = "An bhfuil tú cinnte a scriosadh?";
            TranslatedBy = "aistrithe ag";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Runs for Italian. The English notices from LoadLanguage remain in effect.
        /// </summary>
        private void LoadItalian()
        {
            SimplePhoneBook = "Rubrica semplice";
            ProgramFailToInitialize = "Programma impossibile inizializzare.";
            AnErrorOccur = "Si verifica un errore";
            File = "file";
            DoYouWantToDisplayDetailErrorMessage = "Vuoi visualizzare il messaggio di errore dettaglio?";
            CreateNewPhoneBook = "Telefono nuovo libro";
            OpenNewPhoneBook = "Telefono Open Book";
            Close = "chiudere";
            AddNewContact = "Aggiungi nuovo contatto";
            About = "circa";
            Name = "nome";
            Tel = "Tel";
            Add = "aggiungere";
            PhoneBook = "elenco telefonico";
            Search = "Cerca";
            Total = "voci Totale";
            Freeware = "Gratuito";
            Version = "versione";
            Save = "salvare";
            Delete = "cancellare";
            SelectAll = "Seleziona tutto";
            SelectNone = "Deseleziona";
            ContactDetails = "Dettagli di contatto";
            Remarks = "Commento";
            Saved = "Salvato";
            CannotLeftEmpty = "Impossibile lasciato vuoto.";
            DetailsErrorMessage = "Dettagli Messaggio di errore";
            ErrorMessage = "Messaggio di errore:";
            Yes = "sì";
            No = "no";
            AutomaticLoadPhoneBook = "Automatico Aprire questo libro telefonica";
            PhoneBookIsNotLoaded = "Rubrica non viene aperto.";
            ExportPhoneBook = "Esporta Rubrica";
            ExportToExcel = "Esporta in Microsoft Excel";
            ExportToCSV = "Esporta in CSV";
            ImportIntoThisPhoneBook = "Importare in questa rubrica";
            ImportFromExcel = "Importazione da Microsoft Excel";
            ImportFromCSV = "Importa da CSV";
            ImportFromAnotherPhoneBook = "Importa da un altro Rubrica";
            Finish = "Fine.";
            FileSavedAt = "File salvato";
            Export = "Esporta dati";
            Import = "Importa dati";
            // The bracketed key label differs from the English [Enter].
            PressEnterToSave = "Premere [Invio] per salvare.";
            Lang = "Lingua Opzioni";
            AreYouSureToDelete = "Sei sicuro di voler cancellare?";
            TranslatedBy = "Tradotto da";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Called for Japanese. It sets the interface text, and Japanese is not in the
        /// right-to-left table.
        /// </summary>
        private void LoadJapanese()
        {
            SimplePhoneBook = "シンプルな電話帳";
            ProgramFailToInitialize = "プログラムは初期化に失敗します。";
            AnErrorOccur = "エラーが発生する";
            File = "ファイル";
            DoYouWantToDisplayDetailErrorMessage = "あなたは、詳細なエラーメッセージを表示したいのですか？";
            CreateNewPhoneBook = "新しい電話帳";
            OpenNewPhoneBook = "オープン電話帳";
            Close = "閉じる";
            AddNewContact = "新しい連絡先を追加";
            About = "約";
            Name = "名前";
            Tel = "電話";
            Add = "加える";
            PhoneBook = "電話帳";
            Search = "検索";
            Total = "総エントリー";
            Freeware = "フリーウェア";
            Version = "バージョン";
            Save = "保存";
            Delete = "削除";
            // Puts brackets around part of the SelectAll text itself, so this label contains
            // bracket characters.
            SelectAll = "[すべて]を選択します";
            SelectNone = "選択を解除";
            ContactDetails = "詳細お問い合わせ";
            Remarks = "備考";
            Saved = "保存";
            CannotLeftEmpty = "空のままにすることはできません。";
            DetailsErrorMessage = "詳細エラーメッセージ";
            // Ends with a full-width colon, as the traditional Chinese ErrorMessage does.
            ErrorMessage = "エラーメッセージ：";
            Yes = "はい";
            No = "ノー";
            AutomaticLoadPhoneBook = "オートマチックはこの電話帳を開きます";
            PhoneBookIsNotLoaded = "電話帳は開きません。";
            ExportPhoneBook = "電話帳をエクスポート";
            // Joins the Latin product name directly to Japanese text with no space.
            ExportToExcel = "Microsoft Excelにエクスポート";
            ExportToCSV = "CSVにエクスポート";
            ImportIntoThisPhoneBook = "この電話帳にインポート";
            ImportFromExcel = "Microsoft Excelからのインポート";
            ImportFromCSV = "CSVファイルからのインポート";
            ImportFromAnotherPhoneBook = "別の電話帳からインポートする";
            Finish = "終了します。";
            FileSavedAt = "ファイルは次の場所に保存";
            Export = "データのエクスポート";
            Import = "データのインポート";
            PressEnterToSave = "保存するには[Enter]を押します。";
            Lang = "言語オプション";
            AreYouSureToDelete = "は、削除してもよろしいですか？";
            TranslatedBy = "による翻訳";
            Translator = "Google翻訳";
        }

        /// <summary>
        /// Dispatched for Kannada. Only the interface fields change here.
        /// </summary>
        private void LoadKannada()
        {
            SimplePhoneBook = "ಸರಳ ದೂರವಾಣಿ ಪುಸ್ತಕ";
            ProgramFailToInitialize = "ಕಾರ್ಯಕ್ರಮದಲ್ಲಿ ಆರಂಭಿಸಲು ವಿಫಲಗೊಳ್ಳುತ್ತದೆ.";
            AnErrorOccur = "ಒಂದು ಸಂಭವಿಸುತ್ತದೆ";
            File = "ಫೈಲ್";
            DoYouWantToDisplayDetailErrorMessage = "ನೀವು ವಿವರ ದೋಷ ಸಂದೇಶವನ್ನು ತೋರಿಸುತ್ತದೆ ಬಯಸುತ್ತೀರಾ?";
            CreateNewPhoneBook = "ಹೊಸ ಫೋನ್ ಪುಸ್ತಕ";
            OpenNewPhoneBook = "ಓಪನ್ ದೂರವಾಣಿ ಪುಸ್ತಕ";
            Close = "ಮುಚ್ಚಿ";
            AddNewContact = "ಹೊಸ ಸಂಪರ್ಕ ಸೇರಿಸಿ";
            About = "ಕುರಿತು";
            Name = "ಹೆಸರು";
            Tel = "ಟೆಲ್";
            Add = "ಸೇರಿಸು";
            PhoneBook = "ದೂರವಾಣಿ ಪುಸ್ತಕ";
            Search = "ಹುಡುಕಿ";
            Total = "ಒಟ್ಟು ನಮೂದುಗಳು";
            Freeware = "ಫ್ರೀವೇರ್";
            Version = "ರೂಪಾಂತರ";
            Save = "ಉಳಿಸಿ";
            Delete = "ಅಳಿಸಿ";
            SelectAll = "ಎಲ್ಲಾ ಆಯ್ಕೆ";
            SelectNone = "ಆಯ್ಕೆ";
            ContactDetails = "ಸಂಪರ್ಕ ವಿವರಗಳು";
            Remarks = "ರಿಮಾರ್ಕ್ಸ್";
            Saved = "ಉಳಿಸಲಾಗಿದೆ";
            CannotLeftEmpty = "ಖಾಲಿ ಸಾಧ್ಯವಿಲ್ಲ.";
            DetailsErrorMessage = "ವಿವರಗಳು ದೋಷ ಸಂದೇಶ";
            ErrorMessage = "ದೋಷ ಸಂದೇಶ:";
            Yes = "ಹೌದು";
            No = "ಇಲ್ಲ";
            AutomaticLoadPhoneBook = "ಸ್ವಯಂಚಾಲಿತ ಈ ದೂರವಾಣಿ ಪುಸ್ತಕ ತೆರೆಯಿರಿ";
            PhoneBookIsNotLoaded = "ಫೋನ್ ಬುಕ್ ತೆರೆದುಕೊಳ್ಳುವುದಿಲ್ಲ ಇದೆ.";
            ExportPhoneBook = "ದೂರವಾಣಿ ಪುಸ್ತಕ ರಫ್ತು";
            ExportToExcel = "ಮೈಕ್ರೊಸಾಫ್ಟ್ ಎಕ್ಸೆಲ್ ರಫ್ತು";
            ExportToCSV = "CSV ರಫ್ತು";
            ImportIntoThisPhoneBook = "ಈ ದೂರವಾಣಿ ಪುಸ್ತಕ ಆಮದು";
            ImportFromExcel = "ಮೈಕ್ರೊಸಾಫ್ಟ್ ಎಕ್ಸೆಲ್ ಆಮದು";
            ImportFromCSV = "CSV ಆಮದು";
            ImportFromAnotherPhoneBook = "ಮತ್ತೊಂದು ದೂರವಾಣಿ ಪುಸ್ತಕ ಆಮದು";
            Finish = "ಮುಕ್ತಾಯ.";
            FileSavedAt = "ಫೈಲ್ ನಲ್ಲಿ ಉಳಿಸಲಾಗಿದೆ";
            Export = "ರಫ್ತು ಡೇಟಾ";
            Import = "ಆಮದು ಡೇಟಾ";
            // The key name inside the brackets is written in Kannada script.
            PressEnterToSave = "ಉಳಿಸಲು [ನಮೂದಿಸಿ] ಒತ್ತಿ.";
            Lang = "ಭಾಷಾ ಆಯ್ಕೆಗಳು";
            AreYouSureToDelete = "ನೀವು ಅಳಿಸಲು ಖಚಿತವಾಗಿ ಬಯಸುವಿರಾ?";
            TranslatedBy = "ಅನುವಾದ";
            Translator = "Google ಅನುವಾದ";
        }

        /// <summary>
        /// Reached through the Korean case. The notices keep the English text.
        /// </summary>
        private void LoadKorean()
        {
            SimplePhoneBook = "간단한 전화 번호부";
            ProgramFailToInitialize = "프로그램 초기화 실패합니다.";
            AnErrorOccur = "오류 발생";
            File = "파일";
            DoYouWantToDisplayDetailErrorMessage = "당신은 세부 오류 메시지를 표시 하시겠습니까?";
            CreateNewPhoneBook = "새로운 전화 번호부";
            OpenNewPhoneBook = "오픈 전화 번호부";
            Close = "가까운";
            AddNewContact = "새 연락처를 추가";
            About = "약";
            Name = "이름";
            Tel = "전화 번호";
            Add = "추가";
            PhoneBook = "전화 번호부";
            Search = "검색";
            Total = "총 항목";
            Freeware = "프리웨어";
            Version = "버전";
            Save = "저장";
            Delete = "삭제";
            SelectAll = "모두 선택";
            SelectNone = "선택 취소";
            ContactDetails = "세부 문의";
            Remarks = "비고";
            Saved = "저장";
            CannotLeftEmpty = "비워 수 없습니다.";
            DetailsErrorMessage = "세부 오류 메시지";
            // Puts a space before the colon, unlike the English ErrorMessage.
            ErrorMessage = "오류 메시지 :";
            Yes = "예";
            No = "아니";
            AutomaticLoadPhoneBook = "자동이 전화 번호부를 엽니 다";
            PhoneBookIsNotLoaded = "전화 번호부가 열립니다되지 않습니다.";
            ExportPhoneBook = "전화 번호부를 내 보냅니다";
            // Mixes the Latin product name with Hangul. The next import lines do the same.
            ExportToExcel = "Microsoft Excel로 내보내기";
            ExportToCSV = "CSV로 내보내기";
            ImportIntoThisPhoneBook = "이 전화 번호부로 가져 오기";
            ImportFromExcel = "Microsoft Excel을에서 가져 오기";
            ImportFromCSV = "CSV에서 가져 오기";
            ImportFromAnotherPhoneBook = "다른 전화 번호부에서 가져 오기";
            Finish = "마침.";
            FileSavedAt = "파일에 저장";
            Export = "데이터 내보내기";
            Import = "데이터 가져 오기";
            PressEnterToSave = "저장 [입력] 키를 누릅니다.";
            Lang = "언어 옵션";
            AreYouSureToDelete = "당신은 삭제 하시겠습니까?";
            TranslatedBy = "에 의해 번역";
            Translator = "Google 번역";
        }

        /// <summary>
        /// Selected by the Lao case. It writes the interface text and nothing else.
        /// </summary>
        private void LoadLao()
        {
            SimplePhoneBook = "ປື້ມບັນທຶກເບີໂທລະສັບງ່າຍດາຍ";
            // Mixes the English word initialize into the Lao sentence, and AnErrorOccur below ends
            // with an English word too.
            ProgramFailToInitialize = "ໂຄງການເຊັ່ນການແລກປ່ຽນ initialize.";
            AnErrorOccur = "ມີສິ່ງຜິດພາດເປັນ Occur";
            File = "ໄຟລ໌";
            DoYouWantToDisplayDetailErrorMessage = "ທ່ານຕ້ອງການທີ່ຈະສະແດງຂໍ້ຄວາມຜິດພາດລາຍລະອຽດ?";
            CreateNewPhoneBook = "ປື້ມບັນທຶກເບີໂທລະສັບໃຫມ່";
            OpenNewPhoneBook = "ປື້ມບັນທຶກເບີໂທລະສັບເປີດເຜີຍ";
            Close = "ປິດ";
            AddNewContact = "ຕື່ມການຕິດຕໍ່ໃຫມ່";
            About = "ກ່ຽວກັບ";
            Name = "ຊື່";
            Tel = "ເບີໂທຫ້ອງການ";
            Add = "ຕື່ມການ";
            PhoneBook = "ປື້ມບັນທຶກເບີໂທລະສັບ";
            Search = "ຄົ້ນຫາ";
            Total = "ເຂົ້າທັງຫມົດ";
            Freeware = "Freeware";
            Version = "ສະບັບ";
            Save = "ຈະຊ່ວຍປະຢັດ";
            Delete = "ລຶບ";
            SelectAll = "ເລືອກທັງຫມົດ";
            // Holds the same English word that Bulgarian, Indonesian and Norwegian store in
            // SelectNone.
            SelectNone = "Deselect";
            ContactDetails = "ຕິດຕໍ່ລາຍລະອຽດ";
            Remarks = "ຂໍ້ສັງເກດ";
            Saved = "ບັນທືກ";
            CannotLeftEmpty = "ບໍ່ສາມາດປະໄວ້ເປົ່າ.";
            DetailsErrorMessage = "ຂໍ້ຄວາມຜິດພາດລາຍລະອຽດ";
            ErrorMessage = "ຂໍ້ຄວາມຜິດພາດ:";
            Yes = "ແມ່ນ";
            No = "ບໍ່ມີ";
            AutomaticLoadPhoneBook = "ອັດຕະໂນມັດເປີດປື້ມບັນທຶກເບີໂທລະສັບນີ້";
            PhoneBookIsNotLoaded = "ປື້ມບັນທຶກໂທລະສັບບໍ່ໄດ້ເປີດ.";
            ExportPhoneBook = "ການສົ່ງອອກປື້ມບັນທຶກເບີໂທລະສັບ";
            ExportToExcel = "ການສົ່ງອອກກັບ Microsoft Excel";
            ExportToCSV = "ສົ່ງໄປ CSV";
            ImportIntoThisPhoneBook = "ການນໍາເຂົ້າປື້ມບັນທຶກຜູ້ເຂົ້າໂທລະສັບນີ້";
            ImportFromExcel = "ການນໍາເຂົ້າຈາກ Microsoft Excel";
            ImportFromCSV = "ການນໍາເຂົ້າຈາກ CSV";
            ImportFromAnotherPhoneBook = "ການນໍາເຂົ້າຈາກປື້ມບັນທຶກເບີໂທລະສັບອື່ນ";
            Finish = "ສໍາເລັດຮູບ.";
            FileSavedAt = "ໄຟລ໌ທືກຢູ່";
            Export = "ຂໍ້ມູນການສົ່ງອອກ";
            Import = "ຂໍ້ມູນການນໍາເຂົ້າ";
            PressEnterToSave = "ກົດ [ກະລຸນາໃສ່] ເພື່ອຊ່ວຍປະຢັດ.";
            Lang = "ຕົວເລືອກຕ່າງໆໃນພາສາ";
            AreYouSureToDelete = "ທ່ານແນ່ໃຈວ່າທ່ານໄດ້!";
            TranslatedBy = "ແປໂດຍ";
            Translator = "ແປພາສາກູໂກ";
        }

        /// <summary>
        /// Runs for Latin. The notices and the left-to-right answer are left as LoadLanguage and
        /// the constructor set them.
        /// </summary>
        private void LoadLatin()
        {
            SimplePhoneBook = "Simplex Phone Liber";
            ProgramFailToInitialize = "Progressio deficiunt initialize.";
            // Ends with a comma rather than the English text's bare ending, so a caller appending
            // text after AnErrorOccur gets that comma.
            AnErrorOccur = "An Error Occurrunt,";
            File = "file";
            DoYouWantToDisplayDetailErrorMessage = "Vis ut propono detail erroris nuntius?";
            CreateNewPhoneBook = "New Phone Liber";
            OpenNewPhoneBook = "Aperta Phone Liber";
            // Many fields in this method, including this one, Add, Version, SelectNone,
            // ContactDetails and Lang, hold the English words.
            Close = "Close";
            AddNewContact = "Add New Contact";
            About = "about";
            Name = "nomen";
            Tel = "Tel";
            Add = "Add";
            PhoneBook = "phone Liber";
            Search = "Scrutamini";
            Total = "Total Viscus";
            Freeware = "freeware";
            Version = "Version";
            Save = "salvum";
            Delete = "delete";
            SelectAll = "Fusce sagittis";
            SelectNone = "Deselect";
            ContactDetails = "Contact Details";
            Remarks = "Considerationes";
            Saved = "Servatum";
            CannotLeftEmpty = "Potest non reliquit inanem.";
            DetailsErrorMessage = "Details Error Nuntius";
            ErrorMessage = "Error Message:";
            Yes = "Etiam";
            No = "No";
            AutomaticLoadPhoneBook = "Automatic Aperi Hoc Phone Liber";
            PhoneBookIsNotLoaded = "Phone Libri non apertus est.";
            ExportPhoneBook = "Exportare Phone Liber";
            ExportToExcel = "Exportare ad Microsoft Praecedo";
            ExportToCSV = "Exportare ad CSV";
            ImportIntoThisPhoneBook = "Important in hunc Phone Liber";
            ImportFromExcel = "Import ex Microsoft Praecedo";
            ImportFromCSV = "Import a CSV";
            ImportFromAnotherPhoneBook = "Important ab alio Phone Liber";
            Finish = "Consummare.";
            FileSavedAt = "File salvari in";
            Export = "Export Data";
            Import = "Import Data";
            // The bracketed key label differs from the English [Enter].
            PressEnterToSave = "Urgere [Intrat] servare.";
            Lang = "Language Options";
            AreYouSureToDelete = "Es vos certus ut delete?";
            TranslatedBy = "translato per";
            Translator = "Google Vertere";
        }

        /// <summary>
        /// Dispatched for Latvian. The English notices stay in place, and the getter returns false.
        /// </summary>
        private void LoadLatvian()
        {
            SimplePhoneBook = "Vienkāršs Telefona grāmata";
            ProgramFailToInitialize = "Programma nespēj inicializēt.";
            AnErrorOccur = "Kļūda notiek";
            File = "fails";
            DoYouWantToDisplayDetailErrorMessage = "Vai jūs vēlaties, lai parādītu detalizētu kļūdas ziņojumu?";
            CreateNewPhoneBook = "New Tālrunis grāmata";
            OpenNewPhoneBook = "Atvērts Telefona grāmata";
            Close = "aizvērt";
            AddNewContact = "Pievienot kontaktu";
            About = "par";
            Name = "nosaukums";
            Tel = "tel";
            Add = "pievienot";
            PhoneBook = "tālruņu katalogs";
            Search = "meklēt";
            Total = "Kopā Ieraksti";
            Freeware = "freeware";
            Version = "versija";
            Save = "glābt";
            Delete = "izdzēst";
            SelectAll = "izvēlēties visu";
            SelectNone = "noņemiet atlasi";
            ContactDetails = "kontaktinformācijā";
            Remarks = "piezīmes";
            Saved = "saglabāts";
            CannotLeftEmpty = "Nevar atstāt tukšu.";
            DetailsErrorMessage = "Detaļas Error Message";
            ErrorMessage = "Kļūdas ziņojums:";
            Yes = "jā";
            No = "nē";
            AutomaticLoadPhoneBook = "Automātiskā atvēršana šo tālruņu grāmata";
            PhoneBookIsNotLoaded = "Tālrunis grāmata nav atvērta.";
            ExportPhoneBook = "Eksportēt tālruņu grāmata";
            ExportToExcel = "Eksportēt uz Microsoft Excel";
            ExportToCSV = "Eksports uz CSV";
            ImportIntoThisPhoneBook = "Importēt šo tālruņu grāmatā";
            ImportFromExcel = "Imports no Microsoft Excel";
            ImportFromCSV = "Imports no CSV";
            ImportFromAnotherPhoneBook = "Importēt no citas tālruņu grāmatā";
            Finish = "Pabeigt.";
            FileSavedAt = "Fails saglabāts";
            Export = "eksporta dati";
            Import = "importa dati";
            // Keeps the English key name in brackets inside the Latvian sentence.
            PressEnterToSave = "Nospiediet [Enter], lai saglabātu.";
            Lang = "Valodu opcijas";
            AreYouSureToDelete = "Vai esat pārliecināts dzēst?";
            TranslatedBy = "Tulkoja";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Called for Lithuanian. It sets the interface strings only.
        /// </summary>
        private void LoadLithuanian()
        {
            SimplePhoneBook = "Paprasta Telefonų knyga";
            ProgramFailToInitialize = "Programa nesugeba inicijuoti.";
            AnErrorOccur = "Įvyko klaida";
            File = "byla";
            DoYouWantToDisplayDetailErrorMessage = "Ar norite rodyti išsamią klaidos pranešimą?";
            CreateNewPhoneBook = "Naujas Telefonų knyga";
            OpenNewPhoneBook = "Atidaryti Telefonų knyga";
            Close = "uždaryti";
            AddNewContact = "Pridėti naują adresatą";
            About = "apie";
            Name = "pavadinimas";
            Tel = "tel";
            Add = "papildyti";
            PhoneBook = "Telefonų knyga";
            Search = "Paieška";
            Total = "viso įrašai";
            Freeware = "nemokama programa";
            Version = "versija";
            Save = "išgelbėti";
            Delete = "panaikinti";
            SelectAll = "pasirinkite Visi";
            SelectNone = "panaikinkite jo žymėjimą";
            ContactDetails = "Kantaktai";
            Remarks = "Pastabos";
            Saved = "Išsaugota";
            CannotLeftEmpty = "Negali palikti tuščius.";
            DetailsErrorMessage = "Informacija Klaidos pranešimas";
            ErrorMessage = "Klaidos pranešimas:";
            Yes = "taip";
            No = "ne";
            AutomaticLoadPhoneBook = "Automatinis atidaryti šį telefonų knygą";
            PhoneBookIsNotLoaded = "Telefonų knyga nėra atidarytas.";
            ExportPhoneBook = "Eksporto Telefonų knyga";
            ExportToExcel = "Eksportuoti į Microsoft Excel";
            ExportToCSV = "Eksportuoti į CSV";
            ImportIntoThisPhoneBook = "Importuoti į šį Telefonų knyga";
            ImportFromExcel = "Importas iš Microsoft Excel";
            ImportFromCSV = "Importuoti iš CSV";
            ImportFromAnotherPhoneBook = "Importuoti iš kitos Telefonų knyga";
            Finish = "Baigti.";
            FileSavedAt = "Failas išsaugotas";
            Export = "Eksportuoti duomenis";
            Import = "Importuoti duomenis";
            // Keeps the English key name in brackets, as the Latvian text does.
            PressEnterToSave = "Paspauskite [Enter], kad išsaugotumėte.";
            Lang = "kalbos parinktys";
            AreYouSureToDelete = "Ar tikrai norite ištrinti?";
            TranslatedBy = "išverstas";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Reached from the Macedonian case. The notices stay English, and Macedonian is not a
        /// right-to-left key.
        /// </summary>
        private void LoadMacedonian()
        {
            // The title embeds the English words Phone Book in Cyrillic text, as several later
            // import and export lines do.
            SimplePhoneBook = "Едноставна Phone Book";
            ProgramFailToInitialize = "Програмата не успеваат да се иницијализира.";
            AnErrorOccur = "Грешка случи";
            File = "датотека";
            DoYouWantToDisplayDetailErrorMessage = "Дали сакате да се прикаже детали порака за грешка?";
            CreateNewPhoneBook = "Нов Телефон на книги";
            OpenNewPhoneBook = "Отвори Телефон книга";
            Close = "затвори";
            AddNewContact = "Додадете нов контакт";
            About = "За";
            Name = "име";
            Tel = "тел";
            Add = "додадете";
            PhoneBook = "телефон книга";
            Search = "пребарување";
            Total = "Вкупно записи";
            Freeware = "freeware";
            Version = "верзија";
            Save = "Зачувај";
            Delete = "избришете";
            SelectAll = "Избери ги сите";
            SelectNone = "Деселектирај";
            ContactDetails = "Контакт Детали";
            Remarks = "забелешки";
            Saved = "зачувани";
            CannotLeftEmpty = "Може да не остави празна.";
            DetailsErrorMessage = "Детали Грешка порака";
            ErrorMessage = "Грешка порака:";
            Yes = "Да";
            No = "Не";
            AutomaticLoadPhoneBook = "Автоматско отворање на овој Phone Book";
            PhoneBookIsNotLoaded = "Телефон книга не е отворена.";
            ExportPhoneBook = "Извоз Phone Book";
            ExportToExcel = "Извоз со Мајкрософт Ексел";
            ExportToCSV = "Извоз во CSV";
            ImportIntoThisPhoneBook = "Увоз во овој Phone Book";
            ImportFromExcel = "Увоз од Microsoft Excel";
            ImportFromCSV = "Увоз од CSV";
            ImportFromAnotherPhoneBook = "Увоз од друга Phone Book";
            Finish = "Заврши.";
            FileSavedAt = "Датотеката зачувана во";
            Export = "Експорт на податоци";
            Import = "увоз на податоци";
            PressEnterToSave = "Притиснете [Enter] за да ја зачувате.";
            Lang = "јазични опции";
            AreYouSureToDelete = "Дали сте сигурни за бришење?";
            TranslatedBy = "Превод од";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Runs for Malay and replaces the interface text. The three notices keep the English
        /// values.
        /// </summary>
        private void LoadMalay()
        {
            // Holds the same text as PhoneBook below, so the title and that label read
            // identically.
            SimplePhoneBook = "Buku Telefon";
            ProgramFailToInitialize = "Program gagal untuk memulakan.";
            AnErrorOccur = "Satu Ralat Berlaku";
            File = "Fail";
            DoYouWantToDisplayDetailErrorMessage = "Adakah anda mahu untuk memaparkan mesej ralat terperinci?";
            CreateNewPhoneBook = "Buku Telefon Baru";
            OpenNewPhoneBook = "Buka Buku Telefon";
            Close = "Tutup";
            AddNewContact = "Tambah Telefon";
            About = "Mengenai";
            Name = "Nama";
            Tel = "Tel";
            Add = "Tambah";
            PhoneBook = "Buku Telefon";
            Search = "Cari";
            Total = "Jumlah Rekod";
            Freeware = "Perisian Percuma";
            Version = "Versi";
            Save = "Simpan";
            Delete = "Padam";
            SelectAll = "Pilih Semua";
            SelectNone = "Nyahpilih";
            ContactDetails = "Maklumat Terperinci";
            Remarks = "Catatan";
            Saved = "Disimpan";
            CannotLeftEmpty = "Tidak boleh dibiarkan kosong.";
            // Begins with the English word Details, followed by Malay words.
            DetailsErrorMessage = "Details Mesej Ralat";
            ErrorMessage = "Mesej Ralat:";
            Yes = "Ya";
            No = "Tidak";
            AutomaticLoadPhoneBook = "Automatik Buka Buku Ini Telefon";
            PhoneBookIsNotLoaded = "Buku Telefon tidak dibuka.";
            ExportPhoneBook = "Eksport Buku Telefon";
            ExportToExcel = "Eksport ke Microsoft Excel";
            ExportToCSV = "Eksport ke CSV";
            ImportIntoThisPhoneBook = "Import ke dalam Buku Telefon ini";
            ImportFromExcel = "Import dari Microsoft Excel";
            ImportFromCSV = "Import dari CSV";
            ImportFromAnotherPhoneBook = "Import dari Buku Telefon lain";
            Finish = "Selesai.";
            FileSavedAt = "Fail disimpan pada";
            Export = "Eksport Data";
            Import = "Import Data";
            PressEnterToSave = "Tekan [Enter] untuk menyimpan.";
            Lang = "Pilihan Bahasa";
            AreYouSureToDelete = "Adakah anda pasti untuk memadam?";
            TranslatedBy = "Diterjemahkan oleh";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Selected by the Maltese case and limited to the interface fields.
        /// </summary>
        private void LoadMaltese()
        {
            SimplePhoneBook = "Ktieb sempliċi Phone";
            ProgramFailToInitialize = "Programm jonqsu milli initialize.";
            AnErrorOccur = "An Error jseħħu";
            File = "file";
            DoYouWantToDisplayDetailErrorMessage = "Do inti tixtieq li display messaġġ ta 'żball dettall?";
            CreateNewPhoneBook = "Ktieb New Phone";
            OpenNewPhoneBook = "Ktieb Open Phone";
            Close = "Agħlaq";
            AddNewContact = "Żid New Kuntatt";
            About = "dwar";
            Name = "Isem";
            Tel = "Tel";
            Add = "Żid";
            PhoneBook = "Ktieb Phone";
            Search = "Fittex";
            Total = "Entries total";
            Freeware = "Freeware";
            Version = "verżjoni";
            Save = "Save";
            Delete = "Ħassar";
            // Same as the English SelectAll, and Save and ErrorMessage below also reuse English
            // text.
            SelectAll = "Select All";
            SelectNone = "deselect";
            ContactDetails = "Dettalji għall-kuntatt";
            Remarks = "rimarki";
            Saved = "ssejvjata";
            CannotLeftEmpty = "Ma jistgħux jitħallew vojta.";
            DetailsErrorMessage = "Error Message Dettalji";
            ErrorMessage = "Error Message:";
            Yes = "Iva";
            No = "Nru";
            AutomaticLoadPhoneBook = "Awtomatika Iftaħ dan il-ktieb Phone";
            PhoneBookIsNotLoaded = "Ktieb Phone ma jinfetaħx.";
            ExportPhoneBook = "Esportazzjoni Ktieb Phone";
            ExportToExcel = "Esportazzjoni lill-Microsoft Excel";
            ExportToCSV = "Esportazzjoni lejn CSV";
            ImportIntoThisPhoneBook = "Importazzjoni lejn dan Ktieb Phone";
            ImportFromExcel = "Importazzjoni mill-Microsoft Excel";
            ImportFromCSV = "Importazzjoni mill CSV";
            ImportFromAnotherPhoneBook = "Importazzjoni minn Stat Ktieb Phone";
            // Identical to the English Finish text.
            Finish = "Finish.";
            FileSavedAt = "File ffrankati fuq";
            Export = "Esportazzjoni Data";
            Import = "importazzjoni Data";
            PressEnterToSave = "Agħfas [Enter] biex isalvaw.";
            Lang = "Lingwa Għażliet";
            AreYouSureToDelete = "Inti żgur li tħassar?";
            TranslatedBy = "tradotti mill-";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Dispatched for Norwegian. Nothing here touches the notices or SelectedLanguage.
        /// </summary>
        private void LoadNorwegian()
        {
            SimplePhoneBook = "Enkel telefonbok";
            ProgramFailToInitialize = "Program ikke starter.";
            AnErrorOccur = "Det oppstå en feil";
            File = "fil";
            DoYouWantToDisplayDetailErrorMessage = "Ønsker du å vise detaljer feilmelding?";
            CreateNewPhoneBook = "Ny telefonlisteoppføring";
            OpenNewPhoneBook = "Åpen telefonliste";
            Close = "Lukk";
            AddNewContact = "Legg til ny kontakt";
            About = "om";
            Name = "navn";
            Tel = "tel";
            Add = "Legg";
            PhoneBook = "Telefonbok";
            Search = "Søk";
            Total = "Totalt antall innlegg";
            Freeware = "freeware";
            Version = "versjon";
            Save = "Lagre";
            Delete = "Slett";
            SelectAll = "velg Alle";
            SelectNone = "Deselect";
            ContactDetails = "kontaktdetaljer";
            Remarks = "Merknader";
            Saved = "Lagret";
            CannotLeftEmpty = "Kan ikke stå tomme.";
            DetailsErrorMessage = "Detaljer Feilmelding";
            ErrorMessage = "Feilmelding:";
            Yes = "Ja";
            No = "Ingen";
            AutomaticLoadPhoneBook = "Automatisk Åpne Denne telefonlisten";
            PhoneBookIsNotLoaded = "Telefonbok er ikke åpnet.";
            // Joins a Norwegian verb with the English words Phone Book.
            ExportPhoneBook = "Eksportere Phone Book";
            ExportToExcel = "Eksport til Microsoft Excel";
            ExportToCSV = "Eksporter til CSV";
            ImportIntoThisPhoneBook = "Importere til denne telefonboken";
            ImportFromExcel = "Import fra Microsoft Excel";
            ImportFromCSV = "Import fra CSV";
            ImportFromAnotherPhoneBook = "Importer fra et annet telefonboken";
            Finish = "Fullfør.";
            FileSavedAt = "Fil som er lagret på";
            Export = "eksportere data";
            Import = "Importer data";
            PressEnterToSave = "Trykk [Enter] for å lagre.";
            Lang = "språkalternativer";
            AreYouSureToDelete = "Er du sikker på at du vil slette?";
            TranslatedBy = "oversatt av";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Reached through the Persian case. Persian is a key in DicRightToLeftLanguage, so
        /// CurrentLangIsRightToLeft returns true. The three notices stay in English, as for the
        /// other right-to-left languages except where a Load method sets them.
        /// </summary>
        private void LoadPersian()
        {
            SimplePhoneBook = "دفترچه تلفن ساده";
            ProgramFailToInitialize = "برنامه قادر به مقداردهی اولیه.";
            AnErrorOccur = "یک خطا رخ می دهد";
            File = "پرونده";
            DoYouWantToDisplayDetailErrorMessage = "آیا می خواهید برای نشان دادن جزئیات پیغام خطا؟";
            CreateNewPhoneBook = "دفترچه تلفن جدید";
            OpenNewPhoneBook = "باز کردن دفترچه تلفن";
            Close = "نزدیک";
            AddNewContact = "اضافه کردن مخاطب جدید";
            About = "در حدود";
            Name = "نام";
            Tel = "تلفن";
            Add = "اضافه کردن";
            PhoneBook = "دفترچه تلفن";
            Search = "جستجو";
            Total = "تعداد مطالب";
            Freeware = "نرم افزار";
            Version = "نسخه";
            Save = "ذخیره";
            Delete = "حذف کردن";
            SelectAll = "انتخاب همه";
            // Written as one unbroken run with no spaces, so word wrapping has no break points in
            // this label.
            SelectNone = "ازگزینشخارجکردن";
            ContactDetails = "ارتباط";
            Remarks = "سخنان";
            Saved = "ذخیره شده";
            CannotLeftEmpty = "نمی توانید سمت چپ خالی می باشد.";
            DetailsErrorMessage = "جزئیات پیام خطا";
            ErrorMessage = "پیام خطا:";
            Yes = "بله";
            No = "بدون";
            AutomaticLoadPhoneBook = "باز کردن این دفترچه تلفن به صورت خودکار";
            PhoneBookIsNotLoaded = "دفترچه تلفن باز نمی شود.";
            ExportPhoneBook = "صادرات تلفن";
            ExportToExcel = "صادرات به مایکروسافت اکسل";
            // Starts with the English word Export and ends with the Latin format name, with
            // Persian between them. The on-screen order of the three runs depends on bidirectional
            // rendering.
            ExportToCSV = "Export به CSV";
            ImportIntoThisPhoneBook = "وارد این دفترچه تلفن";
            ImportFromExcel = "واردات از مایکروسافت اکسل";
            ImportFromCSV = "واردات از CSV";
            ImportFromAnotherPhoneBook = "واردات از دفترچه تلفن دیگر";
            Finish = "به پایان برسد.";
            FileSavedAt = "فایل ذخیره شده در";
            Export = "داده ها صادرات";
            Import = "اطلاعات واردات";
            // The key name inside the brackets is in Persian script, and the bracketed part comes
            // first in the stored text.
            PressEnterToSave = "[ورود] برای صرفه جویی را فشار دهید.";
            Lang = "گزینه زبان";
            AreYouSureToDelete = "آیا شما مطمئن را حذف کنید؟";
            TranslatedBy = "ترجمه شده توسط";
            Translator = "ترجمه Google";
        }

        /// <summary>
        /// Runs for Polish. The English notices remain, and the getter stays false.
        /// </summary>
        private void LoadPolish()
        {
            SimplePhoneBook = "Proste Książka telefoniczna";
            ProgramFailToInitialize = "Program nie zainicjowany.";
            AnErrorOccur = "O błędach";
            File = "plik";
            DoYouWantToDisplayDetailErrorMessage = "Czy chcesz, aby wyświetlić komunikat o błędzie szczegółowo?";
            CreateNewPhoneBook = "Nowa książka telefoniczna";
            OpenNewPhoneBook = "Otwarta Książka telefoniczna";
            Close = "zamknąć";
            AddNewContact = "Dodaj nowy kontakt";
            About = "o";
            Name = "nazwa";
            Tel = "Tel";
            Add = "dodać";
            PhoneBook = "Książka telefoniczna";
            Search = "Szukaj";
            Total = "Liczba wpisów";
            Freeware = "Darmowe";
            Version = "wersja";
            Save = "uratować";
            Delete = "usunąć";
            SelectAll = "zaznacz wszystko";
            SelectNone = "Odznacz";
            ContactDetails = "Dane kontaktowe";
            Remarks = "Uwagi";
            Saved = "Zapisano";
            CannotLeftEmpty = "Nie może pozostać puste.";
            DetailsErrorMessage = "Komunikat o błędzie szczegóły";
            ErrorMessage = "Komunikat o błędzie:";
            Yes = "tak";
            No = "nie";
            AutomaticLoadPhoneBook = "Automatyczne Otwórz tę książkę Telefon";
            PhoneBookIsNotLoaded = "Książka telefoniczna nie jest otwarty.";
            ExportPhoneBook = "Eksport książki telefonicznej";
            ExportToExcel = "Eksportuj do programu Microsoft Excel";
            ExportToCSV = "Eksportuj do pliku CSV";
            ImportIntoThisPhoneBook = "Zaimportować do tej książki telefonicznej";
            ImportFromExcel = "Import z programu Microsoft Excel";
            ImportFromCSV = "Import z pliku CSV";
            ImportFromAnotherPhoneBook = "Import z innej książki telefonicznej";
            Finish = "Zakończ.";
            FileSavedAt = "Plik zapisany w";
            Export = "Eksport danych";
            Import = "import danych";
            // Writes the key name in upper case inside the brackets, as the Estonian text does.
            PressEnterToSave = "Wciśnij [ENTER], aby zapisać.";
            Lang = "Opcje językowe";
            AreYouSureToDelete = "Czy na pewno chcesz usunąć?";
            TranslatedBy = "tłumaczone przez";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Called for Portuguese. It sets the interface text and leaves the rest of the state
        /// alone.
        /// </summary>
        private void LoadPortuguese()
        {
            SimplePhoneBook = "Agenda simples";
            ProgramFailToInitialize = "Programa de falhar ao inicializar.";
            AnErrorOccur = "Ocorrer um erro";
            File = "arquivo";
            DoYouWantToDisplayDetailErrorMessage = "Você quer exibir mensagem de erro detalhes?";
            CreateNewPhoneBook = "Livro Novo Telefone";
            OpenNewPhoneBook = "Agenda aberta";
            Close = "fechar";
            AddNewContact = "Adicionar um novo contato";
            About = "sobre";
            Name = "nome";
            Tel = "Tel";
            Add = "adicionar";
            PhoneBook = "Lista Telefônica";
            Search = "Pesquisar";
            Total = "total de entradas";
            Freeware = "freeware";
            Version = "versão";
            Save = "salvar";
            Delete = "excluir";
            SelectAll = "selecionar tudo";
            SelectNone = "desmarque";
            ContactDetails = "Contacto";
            Remarks = "Observações";
            Saved = "salvo";
            CannotLeftEmpty = "Não pode ficar vazio.";
            DetailsErrorMessage = "Detalhes da mensagem de erro";
            ErrorMessage = "Mensagem de erro:";
            Yes = "sim";
            No = "não";
            AutomaticLoadPhoneBook = "Automática Abra esta lista telefónica";
            PhoneBookIsNotLoaded = "Livro de telefone não é aberta.";
            ExportPhoneBook = "Exportar Lista Telefônica";
            ExportToExcel = "Exportar para o Microsoft Excel";
            ExportToCSV = "Exportar para CSV";
            ImportIntoThisPhoneBook = "Importar para esta lista telefónica";
            ImportFromExcel = "Importar do Microsoft Excel";
            ImportFromCSV = "Importação de CSV";
            ImportFromAnotherPhoneBook = "Importar de outro Agenda";
            Finish = "Concluir.";
            FileSavedAt = "Arquivo salvo em";
            Export = "Dados de exportação";
            Import = "Os dados de importação";
            // Keeps the English key name in brackets inside the Portuguese sentence.
            PressEnterToSave = "Pressione [Enter] para salvar.";
            Lang = "Opções de Idioma";
            AreYouSureToDelete = "Tem certeza que quer apagar?";
            TranslatedBy = "traduzido por";
            Translator = "Traduz Google";
        }

        /// <summary>
        /// Dispatched for Romanian. Only the interface fields change.
        /// </summary>
        private void LoadRomanian()
        {
            SimplePhoneBook = "Rezervați simplu telefon";
            ProgramFailToInitialize = "Programul nu a inițializa.";
            AnErrorOccur = "O eroare apar";
            File = "fișier";
            DoYouWantToDisplayDetailErrorMessage = "Vrei să afișeze mesajul de eroare detalii?";
            CreateNewPhoneBook = "Noul telefon Rezervare";
            OpenNewPhoneBook = "Deschide Phone Book";
            Close = "închide";
            AddNewContact = "Adăugare contact nou";
            About = "despre";
            Name = "nume";
            Tel = "tel";
            Add = "adăuga";
            PhoneBook = "Rezervați telefon";
            Search = "Căutați";
            Total = "total intrari";
            Freeware = "freeware";
            Version = "versiune";
            Save = "salva";
            Delete = "șterge";
            SelectAll = "selectați Toate";
            SelectNone = "Deselectați";
            ContactDetails = "Detalii Contact";
            Remarks = "Comentarii";
            Saved = "salvat";
            CannotLeftEmpty = "Poate nu a plecat gol.";
            DetailsErrorMessage = "Detalii Mesaj de eroare";
            ErrorMessage = "Mesaj de eroare:";
            Yes = "da";
            No = "nu";
            AutomaticLoadPhoneBook = "Automată Deschideți această carte telefon";
            PhoneBookIsNotLoaded = "Cartea de telefon nu este deschis.";
            ExportPhoneBook = "Exportul Cartea de telefon";
            ExportToExcel = "Export în Microsoft Excel";
            ExportToCSV = "Exportați în CSV";
            ImportIntoThisPhoneBook = "Importului în această carte Telefon";
            ImportFromExcel = "Import din Microsoft Excel";
            ImportFromCSV = "Import din CSV";
            ImportFromAnotherPhoneBook = "Import din alt Rezervă Telefon";
            // Identical to the English Finish text.
            Finish = "Finish.";
            FileSavedAt = "Fișier salvat de la";
            Export = "export de date";
            Import = "import de date";
            PressEnterToSave = "Apăsați [Enter] pentru a salva.";
            Lang = "Opțiuni de limbă";
            AreYouSureToDelete = "Sigur doriți să ștergeți?";
            TranslatedBy = "tradus de";
            Translator = "Google Traducere";
        }

        /// <summary>
        /// Reached from the Russian case and one of the three Load methods that also assigns the
        /// notices. Switching from Russian to any language other than Greek restores the English
        /// notices through LoadLanguage's reset.
        /// </summary>
        private void LoadRussian()
        {
            SimplePhoneBook = "Простая телефонная книга";
            // Has no trailing period, unlike the English text. ErrorMessage and PressEnterToSave
            // below also end without the punctuation the English versions carry.
            ProgramFailToInitialize = "Не удалось инициализировать программу";
            AnErrorOccur = "Возникла ошибка";
            File = "Файл";
            DoYouWantToDisplayDetailErrorMessage = "Хотите просмотреть сообщение об ошибке детально?";
            CreateNewPhoneBook = "Новая телефонная книга";
            OpenNewPhoneBook = "Открыть телефонную книгу";
            Close = "Закрыть";
            AddNewContact = "Добавить новый контакт";
            About = "О программе";
            Name = "Имя";
            Tel = "Телефон";
            Add = "Добавить";
            PhoneBook = "Телефонная книга";
            Search = "Искать";
            Total = "Всего записей";
            Freeware = "Бесплатная";
            Version = "Версия";
            Save = "Сохранить";
            Delete = "Удалить";
            SelectAll = "Выбрать все";
            SelectNone = "Отменить выбор";
            ContactDetails = "Информация о контакте";
            Remarks = "Примечания";
            Saved = "Сохранено";
            CannotLeftEmpty = "Не могу оставить пустым.";
            DetailsErrorMessage = "Подробное сообщение об ошибке";
            // Lacks the colon that the English ErrorMessage ends with, so anything appended runs
            // straight after the last word.
            ErrorMessage = "Сообщение об ошибке";
            Yes = "Да";
            No = "Нет";
            AutomaticLoadPhoneBook = "Автоматически открывать эту телефонную книгу";
            PhoneBookIsNotLoaded = "Телефонная книга не открыта.";
            ExportPhoneBook = "Экспорт телефонной книги";
            ExportToExcel = "Экспорт в Microsoft Excel";
            ExportToCSV = "Экспорт в CSV";
            ImportIntoThisPhoneBook = "Импорт в эту телефонную книгу";
            ImportFromExcel = "Импорт из Microsoft Excel";
            ImportFromCSV = "Импорт из CSV";
            ImportFromAnotherPhoneBook = "Импорт из другой телефонной книги";
            Finish = "Готово.";
            FileSavedAt = "Файл сохранен в";
            Export = "Экспорт данных";
            Import = "Импорт данных";
            PressEnterToSave = "Нажмите [Enter] для сохранения";
            Lang = "Опции языка";
            AreYouSureToDelete = "Хотите удалить запись?";
            TranslatedBy = "Перевод";
            // Credits a named translator's handle rather than the service.
            Translator = "garrozo";

            // Assigned after LoadLanguage's English reset, so these Russian notices replace it
            // while Russian stays selected.
            InitialTranslateByGoogle = "Первоначальный перевод сделан с помощью Google Translate.";
            MightContainsError = "Поэтому, он может содержать ошибки.";
            HelpProvideBetterTranslate = "Вы можете помочь, предоставив лучший перевод на сайт разработчика.";
        }

        /// <summary>
        /// Selected by the Serbian case. The notices stay in English, and the Cyrillic text is read
        /// left to right.
        /// </summary>
        private void LoadSerbian()
        {
            SimplePhoneBook = "Једноставно Именик";
            ProgramFailToInitialize = "Програм не покрене.";
            AnErrorOccur = "Грешка се дешавају";
            File = "фајл";
            DoYouWantToDisplayDetailErrorMessage = "Да ли желите да прикажете поруку детаља о грешци?";
            CreateNewPhoneBook = "Нови Именик";
            OpenNewPhoneBook = "Отворена Именик";
            Close = "затворити";
            AddNewContact = "Додај нови контакт";
            About = "око";
            Name = "име";
            Tel = "Телефон";
            Add = "додати";
            PhoneBook = "Телефонски именик";
            Search = "Претрага";
            Total = "Укупно постова";
            Freeware = "фрееваре";
            Version = "верзија";
            Save = "уштедети";
            Delete = "избрисати";
            SelectAll = "Изабери све";
            SelectNone = "Деселектујте";
            ContactDetails = "Контакт Детаљи";
            Remarks = "Примедбе";
            Saved = "Сачуване";
            CannotLeftEmpty = "Не могу остати празна.";
            DetailsErrorMessage = "Детаљи о грешци";
            ErrorMessage = "Порука о грешци:";
            Yes = "да";
            No = "не";
            AutomaticLoadPhoneBook = "Аутоматски Отворите ову књигу телефона";
            PhoneBookIsNotLoaded = "Именик се не отвара.";
            ExportPhoneBook = "Извоз именик";
            ExportToExcel = "Извоз у Мицрософт Екцел";
            ExportToCSV = "Извоз у ЦСВ";
            ImportIntoThisPhoneBook = "Увоз у овај именик";
            ImportFromExcel = "Увоз из Мицрософт Екцел";
            ImportFromCSV = "Увоз из ЦСВ";
            ImportFromAnotherPhoneBook = "Увоз из другог именик";
            Finish = "Заврши.";
            FileSavedAt = "Фајл снимљен на";
            Export = "Извоз података";
            Import = "Увоз података";
            // The key name inside the brackets is written in Cyrillic.
            PressEnterToSave = "Притисните [Ентер] да бисте сачували.";
            Lang = "Језичке опције";
            AreYouSureToDelete = "Да ли сте сигурни да бришете?";
            TranslatedBy = "Превео";
            // Credits the service with a name written in Cyrillic rather than the Latin form most
            // Load methods use.
            Translator = "Гоогле Транслате";
        }

        /// <summary>
        /// Runs for Slovak. Nothing here touches the notices or the layout direction.
        /// </summary>
        private void LoadSlovak()
        {
            // The title keeps the English words Phone Book, and OpenNewPhoneBook below does the
            // same.
            SimplePhoneBook = "Jednoduché Phone Book";
            ProgramFailToInitialize = "Program nepodarí inicializovať.";
            AnErrorOccur = "Dôjsť k chybe";
            File = "súbor";
            DoYouWantToDisplayDetailErrorMessage = "Chcete zobraziť detail chybové hlásenie?";
            CreateNewPhoneBook = "Nový Telefónny zoznam";
            OpenNewPhoneBook = "Otvorená Phone Book";
            Close = "Zavrieť";
            AddNewContact = "Pridať nový kontakt";
            About = "O";
            Name = "meno";
            Tel = "Tel";
            Add = "Pridať";
            PhoneBook = "telefónny zoznam";
            Search = "Hľadať";
            Total = "celkom Príspevky";
            Freeware = "freeware";
            Version = "verzia";
            Save = "uložiť";
            Delete = "vymazať";
            SelectAll = "vybrať všetko";
            SelectNone = "Odznačiť";
            ContactDetails = "Kontaktné údaje";
            Remarks = "Poznámky";
            Saved = "uložené";
            CannotLeftEmpty = "Nemožno zostať prázdna.";
            DetailsErrorMessage = "Podrobnosti Chybové hlásenie";
            ErrorMessage = "Chybové hlásenie:";
            Yes = "áno";
            No = "nie";
            AutomaticLoadPhoneBook = "Automatické Otvorí tomto telefónnom zozname";
            PhoneBookIsNotLoaded = "Telefónny zoznam nie je otvorený.";
            ExportPhoneBook = "Export telefónneho zoznamu";
            ExportToExcel = "Export do aplikácie Microsoft Excel";
            ExportToCSV = "Export do formátu CSV";
            ImportIntoThisPhoneBook = "Import do tohto telefónneho zoznamu";
            ImportFromExcel = "Dovoz z aplikácie Microsoft Excel";
            ImportFromCSV = "Dovoz z CSV";
            ImportFromAnotherPhoneBook = "Importovať z iného telefónneho zoznamu";
            Finish = "Dokončiť.";
            FileSavedAt = "Súbor je uložený na";
            Export = "Export dát";
            Import = "importovať dáta";
            PressEnterToSave = "Stlačením tlačidla [Enter] pre uloženie.";
            Lang = "Jazykové možnosti";
            AreYouSureToDelete = "Naozaj chcete zmazať?";
            TranslatedBy = "Preložil";
            // Names the service in Slovak wording.
            Translator = "Google Prekladač";
        }

        /// <summary>
        /// Dispatched for Slovenian. The interface text is set, and the English notices carry over.
        /// </summary>
        private void LoadSlovenian()
        {
            SimplePhoneBook = "Enostavno Telefonski imenik";
            ProgramFailToInitialize = "Program ne zažene.";
            AnErrorOccur = "Pride do napake";
            File = "datotek";
            DoYouWantToDisplayDetailErrorMessage = "Ali želite, da se prikaže sporočilo o napaki podrobno?";
            CreateNewPhoneBook = "Novi Telefonski imenik";
            OpenNewPhoneBook = "Odpri imenik";
            Close = "Zapri";
            AddNewContact = "Dodaj nov stik";
            About = "O";
            Name = "Ime";
            Tel = "Tel";
            Add = "Dodaj";
            PhoneBook = "Telefonski imenik";
            Search = "Iskanje";
            Total = "Skupaj Vnosi";
            Freeware = "avtocesta";
            Version = "Različica";
            Save = "Shrani";
            Delete = "Izbriši";
            SelectAll = "Izberi vse";
            SelectNone = "Počistite";
            ContactDetails = "Kontaktni podatki";
            Remarks = "Opombe";
            Saved = "Shranjeni";
            CannotLeftEmpty = "Ne sme ostati prazen.";
            DetailsErrorMessage = "Podrobnosti o napaki";
            ErrorMessage = "Sporočilo o napaki:";
            Yes = "da";
            No = "št";
            AutomaticLoadPhoneBook = "Samodejno Odpri to telefonskega imenika";
            PhoneBookIsNotLoaded = "Telefonski imenik ni odprt.";
            ExportPhoneBook = "Izvoz imenika";
            ExportToExcel = "Izvozi v Microsoft Excel";
            ExportToCSV = "Izvoz v CSV";
            ImportIntoThisPhoneBook = "Uvoz v ta imenik";
            ImportFromExcel = "Uvoz iz Microsoft Excel";
            ImportFromCSV = "Uvoz iz datoteke CSV";
            ImportFromAnotherPhoneBook = "Uvoz iz drugega imenika";
            Finish = "Končaj.";
            FileSavedAt = "Datoteka shranjena na";
            Export = "Izvoz podatkov";
            Import = "Uvoz podatkov";
            // Keeps the English key name in brackets inside the Slovenian sentence.
            PressEnterToSave = "Pritisnite [Enter], da shranite.";
            Lang = "jezikovne možnosti";
            AreYouSureToDelete = "Ali ste prepričani, da želite izbrisati?";
            TranslatedBy = "Prevedla";
            Translator = "Google Translate";
        }

        

        /// <summary>
        /// Reached through the Spanish case. It writes the interface strings and leaves notices,
        /// selection and direction alone.
        /// </summary>
        private void LoadSpanish()
        {
            SimplePhoneBook = "Guía telefónica simple";
            ProgramFailToInitialize = "Programa no se pueden inicializar.";
            AnErrorOccur = "Se producirá un error";
            File = "expediente";
            // Opens with an inverted question mark, so this text starts with a non-letter
            // character.
            DoYouWantToDisplayDetailErrorMessage = "¿Quieres mostrar un mensaje de error detallada?";
            CreateNewPhoneBook = "Nueva guía telefónica";
            OpenNewPhoneBook = "Agenda Abierta";
            Close = "cerrar";
            AddNewContact = "Añadir un nuevo contacto";
            About = "sobre";
            Name = "nombre";
            Tel = "Tel";
            Add = "añadir";
            PhoneBook = "guía telefónica";
            Search = "Buscar";
            Total = "Registros en total";
            Freeware = "Freeware";
            Version = "versión";
            Save = "ahorrar";
            Delete = "borrar";
            SelectAll = "Seleccionar todo";
            SelectNone = "Deseleccione";
            ContactDetails = "Contacto";
            Remarks = "Observaciones";
            Saved = "Guardado";
            CannotLeftEmpty = "No se puede dejar vacío.";
            DetailsErrorMessage = "Detalles del mensaje de error";
            ErrorMessage = "Mensaje de error:";
            Yes = "sí";
            No = "no";
            AutomaticLoadPhoneBook = "Apertura automática Esta guía telefónica";
            PhoneBookIsNotLoaded = "Libreta de teléfonos no se abre.";
            ExportPhoneBook = "Exportar agenda telefónica";
            ExportToExcel = "Exportar a Microsoft Excel";
            ExportToCSV = "Exportar a CSV";
            ImportIntoThisPhoneBook = "Las importaciones en este guía telefónica";
            ImportFromExcel = "Importar desde Microsoft Excel";
            ImportFromCSV = "Importar desde CSV";
            ImportFromAnotherPhoneBook = "Importar desde otro guía telefónica";
            Finish = "Finalizar.";
            FileSavedAt = "Archivo guardado en";
            Export = "Exportar datos";
            Import = "Importar datos";
            PressEnterToSave = "Pulse [Enter] para guardar.";
            Lang = "Opciones de idioma";
            // Also opens with an inverted question mark, like the confirmation question above.
            AreYouSureToDelete = "¿Está seguro que desea eliminar?";
            TranslatedBy = "Traducido por";
            Translator = "traductor Google";
        }

        /// <summary>
        /// Called for Swahili. After it returns, the notices are English and the getter reports
        /// left to right.
        /// </summary>
        private void LoadSwahili()
        {
            SimplePhoneBook = "Wikipedia Simu Kitabu";
            ProgramFailToInitialize = "Programu ya kushindwa initialize.";
            AnErrorOccur = "Hitilafu Matukio";
            File = "file";
            DoYouWantToDisplayDetailErrorMessage = "Je, unataka kuonyesha undani kosa ujumbe?";
            CreateNewPhoneBook = "Mpya Simu Kitabu";
            OpenNewPhoneBook = "Open Simu Kitabu";
            Close = "Funga";
            AddNewContact = "Ongeza Wasiliana Mpya";
            About = "Kuhusu";
            Name = "Jina";
            Tel = "Tel";
            Add = "kuongeza";
            PhoneBook = "Simu Kitabu";
            Search = "Tafuta";
            Total = "jumla Entries";
            Freeware = "freeware";
            Version = "toleo";
            Save = "Ila";
            Delete = "Futa";
            SelectAll = "chagua Yote";
            SelectNone = "Batilisha uteuzi";
            ContactDetails = "Maelezo ya Mawasiliano";
            Remarks = "hotuba";
            Saved = "kuokolewa";
            CannotLeftEmpty = "Je, si kushoto tupu.";
            DetailsErrorMessage = "Maelezo Hitilafu Ujumbe";
            ErrorMessage = "Hitilafu Ujumbe:";
            Yes = "Ndiyo";
            No = "Hakuna";
            AutomaticLoadPhoneBook = "Automatic Fungua hii Kitabu Simu";
            PhoneBookIsNotLoaded = "Kitabu Simu si kufunguliwa.";
            ExportPhoneBook = "Export Simu Kitabu";
            ExportToExcel = "Kuuza nje ya Microsoft Excel";
            ExportToCSV = "Kuuza nje ya CSV";
            ImportIntoThisPhoneBook = "Kuagiza ndani ya Kitabu hiki Simu";
            ImportFromExcel = "Kuagiza kutoka Microsoft Excel";
            ImportFromCSV = "Kuagiza kutoka CSV";
            ImportFromAnotherPhoneBook = "Kuagiza kutoka Kitabu mwingine Simu";
            Finish = "Kumaliza.";
            FileSavedAt = "File kuokolewa katika";
            // This and Import below hold the same text as the English Export and Import.
            Export = "Export Data";
            Import = "Import Data";
            // The bracketed key label differs from the English [Enter].
            PressEnterToSave = "Vyombo vya habari [Ingiza] kuokoa.";
            Lang = "lugha Chaguzi";
            AreYouSureToDelete = "Je, una uhakika kufuta?";
            TranslatedBy = "Tafsiri kwa";
            Translator = "Tafsiri Google";
        }

        /// <summary>
        /// Selected by the Swedish case and limited to the interface fields.
        /// </summary>
        private void LoadSwedish()
        {
            SimplePhoneBook = "Enkel telefonboken";
            ProgramFailToInitialize = "Programmet misslyckas att initiera.";
            AnErrorOccur = "Ett fel";
            File = "Arkiv";
            DoYouWantToDisplayDetailErrorMessage = "Vill du visa meddelanden detalj fel?";
            CreateNewPhoneBook = "Nya telefonboken";
            OpenNewPhoneBook = "Öppna telefonboken";
            Close = "Stäng";
            AddNewContact = "Lägg till ny kontakt";
            About = "om";
            Name = "namn";
            Tel = "tel";
            Add = "Lägg";
            // Stored entirely in upper case, unlike the other Swedish labels.
            PhoneBook = "TELEFONBOK";
            Search = "Sök";
            Total = "Totalt antal inlägg";
            Freeware = "freeware";
            Version = "version";
            Save = "Spara";
            Delete = "Ta bort";
            SelectAll = "Markera allt";
            SelectNone = "Avmarkera";
            ContactDetails = "kontaktuppgifter";
            Remarks = "Anmärkningar";
            Saved = "sparas";
            CannotLeftEmpty = "Kan inte lämnas tomt.";
            DetailsErrorMessage = "Detaljer Felmeddelande";
            ErrorMessage = "Felmeddelande:";
            Yes = "Ja";
            No = "Nej";
            AutomaticLoadPhoneBook = "Automatisk Öppna Detta telefonboken";
            PhoneBookIsNotLoaded = "Telefonbok öppnas inte.";
            ExportPhoneBook = "Exportera Telefonbok";
            ExportToExcel = "Exportera till Microsoft Excel";
            ExportToCSV = "Exportera till CSV";
            ImportIntoThisPhoneBook = "Importera till denna telefonboken";
            ImportFromExcel = "Import från Microsoft Excel";
            ImportFromCSV = "Importera från CSV";
            ImportFromAnotherPhoneBook = "Importera från ett annat telefonboken";
            Finish = "Slutför.";
            FileSavedAt = "Fil som sparats på";
            Export = "Exportera data";
            Import = "Importera data";
            PressEnterToSave = "Tryck [Enter] för att spara.";
            Lang = "språkalternativ";
            AreYouSureToDelete = "Är du säker på att ta bort?";
            TranslatedBy = "översatt av";
            // Names the service in Swedish wording.
            Translator = "Google Översätt";
        }

        /// <summary>
        /// Runs for Tamil. The English notices from LoadLanguage stay in place.
        /// </summary>
        private void LoadTamil()
        {
            SimplePhoneBook = "எளிமையான தொலைபேசி புத்தக";
            ProgramFailToInitialize = "திட்டத்தை துவக்க தோல்வியடையும்.";
            AnErrorOccur = "ஒரு பிழை ஏற்படும்";
            File = "கோப்பு";
            DoYouWantToDisplayDetailErrorMessage = "நீங்கள் விவரம் பிழை செய்தி காட்ட வேண்டுமா?";
            CreateNewPhoneBook = "புதிய தொலைபேசி புத்தக";
            OpenNewPhoneBook = "திறந்த தொலைபேசி புத்தக";
            Close = "மூட";
            AddNewContact = "புதிய தொடர்பு சேர்க்க";
            About = "பற்றி";
            Name = "பெயர்";
            Tel = "தொலைபேசி";
            Add = "சேர்";
            PhoneBook = "தொலைபேசி புத்தக";
            Search = "தேடல்";
            Total = "மொத்த பதிவுகள்";
            Freeware = "மென்பொருள்";
            Version = "பதிப்பு";
            Save = "சேமிக்க";
            Delete = "நீக்கு";
            SelectAll = "அனைத்து தேர்வு";
            SelectNone = "தேர்வு செய்ததை நீக்க";
            ContactDetails = "விபரங்கள்";
            Remarks = "கருத்துக்கள்";
            Saved = "சேமித்த";
            CannotLeftEmpty = "காலியாக முடியாது.";
            DetailsErrorMessage = "விவரம் பிழை செய்தி";
            ErrorMessage = "பிழை செய்தி:";
            Yes = "ஆம்";
            No = "இல்லை";
            AutomaticLoadPhoneBook = "தானாக இந்த தொலைபேசி புத்தக திறந்து";
            PhoneBookIsNotLoaded = "தொலைபேசி புத்தக திறக்கப்பட்டது.";
            ExportPhoneBook = "தொலைபேசி புத்தக ஏற்றுமதி";
            ExportToExcel = "மைக்ரோசாப்ட் எக்செல் ஏற்றுமதி";
            // The Latin format name comes first, followed by Tamil text.
            ExportToCSV = "CSV க்கு ஏற்றுமதி";
            ImportIntoThisPhoneBook = "இந்த தொலைபேசி புத்தக இறக்குமதி";
            ImportFromExcel = "மைக்ரோசாப்ட் எக்செல் இருந்து இறக்குமதி";
            ImportFromCSV = "CSV இலிருந்து இறக்குமதி";
            ImportFromAnotherPhoneBook = "மற்றொரு தொலைபேசி புத்தக இருந்து இறக்குமதி";
            Finish = "முடிக்க.";
            FileSavedAt = "கோப்பில் சேமிக்கப்படும்";
            Export = "ஏற்றுமதி தகவல்கள்";
            Import = "இறக்குமதி தகவல்கள்";
            PressEnterToSave = "சேமிக்க [Enter] விசையை அழுத்தவும்.";
            Lang = "மொழி விருப்பங்கள்";
            AreYouSureToDelete = "நீங்கள் நீக்க வேண்டுமா?";
            TranslatedBy = "மொழிபெயர்க்கப்பட்டது";
            Translator = "Google மொழியாக்கம்";
        }

        /// <summary>
        /// Dispatched for Telugu. Only the interface text changes.
        /// </summary>
        private void LoadTelugu()
        {
            SimplePhoneBook = "సాధారణ ఫోన్ బుక్";
            ProgramFailToInitialize = "ప్రోగ్రామ్ ప్రారంభించడం విఫలం.";
            AnErrorOccur = "ఒక లోపం సంభవించవచ్చు";
            File = "ఫైలు";
            DoYouWantToDisplayDetailErrorMessage = "మీరు వివరాలు దోషాన్ని చూపించవచ్చు మీరు అనుకుంటున్నారా?";
            CreateNewPhoneBook = "కొత్త ఫోన్ బుక్";
            OpenNewPhoneBook = "ఓపెన్ ఫోన్ బుక్";
            Close = "దగ్గరగా";
            AddNewContact = "క్రొత్త పరిచయం జోడించండి";
            About = "గురించి";
            Name = "పేరు";
            Tel = "టెల్";
            Add = "చేర్చు";
            PhoneBook = "ఫోన్ బుక్";
            Search = "శోధించండి";
            Total = "మొత్తం ఎంట్రీలు";
            Freeware = "ఫ్రీవేర్";
            Version = "సంచిక";
            Save = "సేవ్";
            Delete = "తొలగించు";
            SelectAll = "అన్నీ ఎంచుకోండి";
            SelectNone = "ఎంపికను";
            ContactDetails = "సంప్రదింపు వివరాలు";
            Remarks = "వ్యాఖ్యలు";
            Saved = "సేవ్";
            CannotLeftEmpty = "ఖాళీగా సాధ్యం కాదు.";
            DetailsErrorMessage = "వివరాలు లోపం సందేశం";
            ErrorMessage = "లోపం సందేశం:";
            Yes = "అవును";
            No = "కాదు";
            AutomaticLoadPhoneBook = "స్వయంచాలక ఈ ఫోన్ బుక్ తెరువు";
            PhoneBookIsNotLoaded = "ఫోన్ బుక్ ప్రారంభించింది లేదు.";
            ExportPhoneBook = "ఫోన్ బుక్ ఎగుమతి";
            ExportToExcel = "Microsoft Excel కు ఎగుమతి";
            ExportToCSV = "CSV ఎగుమతి చేయి";
            ImportIntoThisPhoneBook = "ఈ ఫోన్ బుక్ లోకి దిగుమతి";
            ImportFromExcel = "Microsoft Excel నుండి దిగుమతి";
            ImportFromCSV = "CSV నుండి దిగుమతి";
            ImportFromAnotherPhoneBook = "మరొక ఫోన్ పుస్తకం నుంచి దిగుమతి";
            Finish = "పూర్తి.";
            FileSavedAt = "ఫైలు వద్ద సేవ్";
            Export = "ఎగుమతి డేటా";
            Import = "దిగుమతి డేటా";
            PressEnterToSave = "సేవ్ [Enter] ప్రెస్.";
            // Stores the English caption, as the Belarusian, Icelandic, Latin, Ukrainian and
            // Vietnamese methods do.
            Lang = "Language Options";
            AreYouSureToDelete = "మీరు తొలగించాలనుకుంటున్నారా భావిస్తున్నారా?";
            TranslatedBy = "ద్వారా అనువదించబడింది";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Reached from the Thai case. The notices stay English, and Thai is not in the
        /// right-to-left table.
        /// </summary>
        private void LoadThai()
        {
            SimplePhoneBook = "สมุดโทรศัพท์ง่าย";
            // Has no trailing period, unlike the English text. Several other Thai strings, such as
            // CannotLeftEmpty and Finish, also have none.
            ProgramFailToInitialize = "โปรแกรมล้มเหลวในการเริ่มต้น";
            AnErrorOccur = "ข้อผิดพลาดเกิด";
            File = "ไฟล์";
            DoYouWantToDisplayDetailErrorMessage = "คุณต้องการที่จะแสดงข้อความแสดงข้อผิดพลาดรายละเอียด?";
            CreateNewPhoneBook = "สมุดโทรศัพท์ใหม่";
            OpenNewPhoneBook = "สมุดโทรศัพท์เปิด";
            Close = "ปิด";
            AddNewContact = "เพิ่มรายชื่อใหม่";
            About = "เกี่ยวกับ";
            Name = "ชื่อ";
            Tel = "โทรศัพท์";
            Add = "เพิ่ม";
            PhoneBook = "สมุดโทรศัพท์";
            Search = "ค้นหา";
            Total = "คอมเมนต์ทั้งหมด";
            Freeware = "ฟรีแวร์";
            Version = "รุ่น";
            Save = "ประหยัด";
            Delete = "ลบ";
            SelectAll = "เลือกทั้งหมด";
            SelectNone = "ยกเลิกการเลือก";
            ContactDetails = "รายละเอียดการติดต่อ";
            Remarks = "ข้อคิดเห็น";
            Saved = "ที่บันทึกไว้";
            CannotLeftEmpty = "ไม่สามารถเว้นว่าง";
            DetailsErrorMessage = "ข้อความข้อผิดพลาดรายละเอียด";
            ErrorMessage = "ข้อความข้อผิดพลาด:";
            Yes = "ใช่";
            No = "ไม่";
            AutomaticLoadPhoneBook = "อัตโนมัติเปิดสมุดโทรศัพท์นี้";
            PhoneBookIsNotLoaded = "สมุดโทรศัพท์ไม่ได้เปิด";
            ExportPhoneBook = "ส่งออกสมุดโทรศัพท์";
            ExportToExcel = "การส่งออกไปยัง Microsoft Excel";
            ExportToCSV = "ส่งออกเป็น CSV";
            ImportIntoThisPhoneBook = "นำเข้ามาในสมุดโทรศัพท์นี้";
            ImportFromExcel = "นำเข้าจาก Microsoft Excel";
            ImportFromCSV = "นำเข้าจาก CSV";
            ImportFromAnotherPhoneBook = "นำเข้าจากสมุดโทรศัพท์อีก";
            Finish = "เสร็จสิ้น";
            FileSavedAt = "ไฟล์ที่บันทึกไว้ที่";
            Export = "การส่งออกข้อมูล";
            Import = "นำเข้าข้อมูล";
            PressEnterToSave = "กด [Enter] เพื่อบันทึก";
            Lang = "ตัวเลือกภาษา";
            AreYouSureToDelete = "คุณแน่ใจว่าจะลบหรือไม่";
            TranslatedBy = "แปลโดย";
            Translator = "แปลภาษา Google";
        }

        /// <summary>
        /// Runs for Turkish and sets the interface strings. The English notices remain.
        /// </summary>
        private void LoadTurkish()
        {
            SimplePhoneBook = "Basit Telefon Defteri";
            ProgramFailToInitialize = "Programı başlatmak için başarısız.";
            AnErrorOccur = "Bir Hata Oluşuyor";
            File = "dosya";
            DoYouWantToDisplayDetailErrorMessage = "Eğer ayrıntılı hata iletisi görüntülemek ister misiniz?";
            CreateNewPhoneBook = "Yeni Telefon Defteri";
            OpenNewPhoneBook = "Açık Telefon Defteri";
            Close = "yakın";
            AddNewContact = "Yeni Kişi Ekle";
            About = "hakkında";
            Name = "isim";
            Tel = "Tel";
            Add = "eklemek";
            PhoneBook = "Telefon Defteri";
            Search = "Arama";
            Total = "Toplam Girişler";
            Freeware = "SORULAR VE CEVAPLAR";
            Version = "versiyon";
            Save = "kurtarmak";
            Delete = "silmek";
            SelectAll = "Tümünü Seç";
            SelectNone = "kaldırın";
            ContactDetails = "İletişim Bilgileri";
            Remarks = "Açıklamalar";
            Saved = "kaydedilmiş";
            CannotLeftEmpty = "Boş bırakılan olamaz.";
            DetailsErrorMessage = "Detaylar Hata İletisi";
            ErrorMessage = "Hata İletisi:";
            Yes = "evet";
            No = "hayır";
            AutomaticLoadPhoneBook = "Otomatik Bu Telefon Defteri açın";
            PhoneBookIsNotLoaded = "Telefon Defteri açılmaz.";
            // Uses an apostrophe followed by a Turkish suffix, so this label contains a quote
            // character.
            ExportPhoneBook = "Telefon Defteri'ni";
            // Joins the Latin product name to a suffix with an apostrophe, as ExportToCSV does on
            // the next line.
            ExportToExcel = "Microsoft Excel'e Aktar";
            ExportToCSV = "CSV'ye Aktar";
            ImportIntoThisPhoneBook = "Bu Telefon Defteri içine alma";
            ImportFromExcel = "Microsoft Excel İthalat";
            ImportFromCSV = "CSV içe aktarma";
            ImportFromAnotherPhoneBook = "Başka Telefon Defteri'nden içe aktarma";
            Finish = "Bitir.";
            FileSavedAt = "Dosya kaydedilmiş";
            Export = "İhracat Verileri";
            Import = "İthalat Verileri";
            PressEnterToSave = "Kaydetmek için [Enter] tuşuna basın.";
            Lang = "Dil Seçenekleri";
            AreYouSureToDelete = "Silmek istediğinizden emin misiniz?";
            TranslatedBy = "çeviren";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Called for Ukrainian. Nothing here changes the notices or the direction flag.
        /// </summary>
        private void LoadUkrainian()
        {
            SimplePhoneBook = "Проста телефонна книга";
            ProgramFailToInitialize = "Програма не в змозі ініціалізації.";
            AnErrorOccur = "Виникненні помилки";
            File = "файл";
            DoYouWantToDisplayDetailErrorMessage = "Ви хочете, щоб відобразити повідомлення про помилку докладніше?";
            CreateNewPhoneBook = "Нова Телефонна книга";
            OpenNewPhoneBook = "Відкрита книга телефону";
            Close = "близько";
            AddNewContact = "Додати новий контакт";
            About = "Про";
            Name = "ім'я";
            Tel = "Телефон";
            Add = "додавати";
            PhoneBook = "телефонна книга";
            Search = "шукати";
            Total = "всього записів";
            Freeware = "Freeware";
            Version = "версія";
            Save = "економити";
            Delete = "видаляти";
            SelectAll = "вибрати всі";
            SelectNone = "Скасувати";
            ContactDetails = "Контактна інформація";
            Remarks = "зауваження";
            Saved = "збережено";
            CannotLeftEmpty = "Не можу залишити порожнім.";
            DetailsErrorMessage = "Детальна інформація Повідомлення про помилку";
            ErrorMessage = "Повідомлення про помилку:";
            Yes = "Так";
            No = "немає";
            AutomaticLoadPhoneBook = "Автоматично відкрити цей Телефонна книга";
            PhoneBookIsNotLoaded = "Телефонна книга не відкривається.";
            ExportPhoneBook = "Експорт телефонної книги";
            ExportToExcel = "Експорт в Microsoft Excel";
            ExportToCSV = "Експорт в CSV";
            ImportIntoThisPhoneBook = "Імпорт в цій телефонній книзі";
            ImportFromExcel = "Імпорт з Microsoft Excel";
            ImportFromCSV = "Імпорт з CSV";
            ImportFromAnotherPhoneBook = "Імпорт з іншої телефонної книги";
            Finish = "Готово.";
            FileSavedAt = "Файл зберігається при";
            Export = "Експорт даних";
            Import = "імпорт даних";
            PressEnterToSave = "Натисніть [Enter] для збереження.";
            // Stores the English caption unchanged.
            Lang = "Language Options";
            AreYouSureToDelete = "Ви впевнені, що видалити?";
            TranslatedBy = "переклад";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Reached through the Urdu case. Urdu is a key in DicRightToLeftLanguage, so
        /// CurrentLangIsRightToLeft returns true after this load. The three notices stay English
        /// and read left to right within the mirrored layout.
        /// </summary>
        private void LoadUrdu()
        {
            SimplePhoneBook = "سادہ فون بک";
            ProgramFailToInitialize = "پروگرام پر ابتدا کرنے میں ناکام رہتے ہیں.";
            AnErrorOccur = "ایک خرابی واقع ہو";
            File = "فائل";
            DoYouWantToDisplayDetailErrorMessage = "کیا آپ کو تفصیل غلطی پیغام کو ظاہر کرنے کے لئے کرنا چاہتے ہیں؟";
            CreateNewPhoneBook = "نیا فون بک";
            OpenNewPhoneBook = "فون بک کھولیں";
            Close = "بند کریں";
            AddNewContact = "نیا رابطہ شامل کریں";
            About = "کے بارے میں";
            Name = "نام";
            Tel = "فون";
            Add = "شامل کریں";
            PhoneBook = "فون بک";
            Search = "تلاش";
            Total = "کل لکھے";
            Freeware = "سافٹ ویئر";
            Version = "ورژن";
            Save = "محفوظ کریں";
            Delete = "حذف کریں";
            SelectAll = "تمام منتخب کریں";
            SelectNone = "غیرمنتخب کریں";
            ContactDetails = "کی تفصیلات سے رابطہ کریں";
            Remarks = "تبصرہ";
            Saved = "محفوظ شدہ";
            CannotLeftEmpty = "خالی نہیں چھوڑ سکتے ہیں.";
            DetailsErrorMessage = "تفصیل غلطی پیغام";
            ErrorMessage = "غلطی پیغام:";
            Yes = "جی ہاں";
            No = "کوئی";
            AutomaticLoadPhoneBook = "خود کار طریقے سے اس فون کی کتاب کھولتا ہے";
            PhoneBookIsNotLoaded = "فون بک نہیں کھولی ہے.";
            ExportPhoneBook = "فون بک درآمد کریں";
            ExportToExcel = "مائیکروسافٹ ایکسل میں برآمد کریں";
            // Puts the Latin format name before Urdu text. ImportFromCSV below does the same.
            ExportToCSV = "CSV برآمد کریں";
            ImportIntoThisPhoneBook = "اس فون بک میں درآمد کریں";
            ImportFromExcel = "مائیکروسافٹ ایکسل سے درآمد";
            ImportFromCSV = "CSV سے درآمد";
            ImportFromAnotherPhoneBook = "ایک اور فون بک سے درآمد کریں";
            Finish = "ختم کرو.";
            FileSavedAt = "فائل میں محفوظ";
            Export = "برآمد ڈیٹا";
            Import = "درآمد ڈیٹا";
            // Keeps the English key name in brackets between Urdu words.
            PressEnterToSave = "اور [Enter] کو بچانے کے لئے دبائیں.";
            Lang = "زبان اختیارات";
            AreYouSureToDelete = "کیا آپ پر حذف کرنا اس بات کا یقین ہے؟";
            TranslatedBy = "کی طرف سے ترجمہ شدہ";
            Translator = "گوگل کے ترجمہ کا";
        }

        /// <summary>
        /// Dispatched for Vietnamese. The interface text is set, and the English notices remain.
        /// </summary>
        private void LoadVietnamese()
        {
            SimplePhoneBook = "Danh bạ điện thoại đơn giản";
            ProgramFailToInitialize = "Chương trình không để khởi tạo.";
            AnErrorOccur = "Một lỗi xảy ra";
            File = "tập tin";
            DoYouWantToDisplayDetailErrorMessage = "Bạn có muốn hiển thị thông báo lỗi chi tiết?";
            CreateNewPhoneBook = "Sổ điện thoại mới";
            OpenNewPhoneBook = "Mở Danh bạ điện thoại";
            Close = "Đóng";
            AddNewContact = "Thêm Liên hệ mới";
            About = "Giới thiệu";
            Name = "tên";
            Tel = "Điện thoại";
            Add = "Thêm";
            PhoneBook = "Danh bạ điện thoại";
            Search = "tìm kiếm";
            Total = "tổng số bài viết";
            Freeware = "phần mềm miễn phí";
            Version = "Phiên bản";
            Save = "lưu";
            Delete = "xóa";
            SelectAll = "chọn tất cả";
            SelectNone = "Bỏ chọn";
            ContactDetails = "Chi tiết liên lạc";
            Remarks = "Các chú thích";
            Saved = "lưu";
            CannotLeftEmpty = "Không thể để trống.";
            DetailsErrorMessage = "Chi tiết Thông báo lỗi";
            ErrorMessage = "Thông báo lỗi:";
            Yes = "vâng";
            No = "không";
            AutomaticLoadPhoneBook = "Tự động Mở cuốn sách này điện thoại";
            PhoneBookIsNotLoaded = "Sách điện thoại chưa được mở.";
            ExportPhoneBook = "Xuất Phone Book";
            ExportToExcel = "Xuất khẩu sang Microsoft Excel";
            ExportToCSV = "Xuất sang CSV";
            ImportIntoThisPhoneBook = "Nhập khẩu vào Sổ điện thoại";
            ImportFromExcel = "Nhập khẩu từ Microsoft Excel";
            ImportFromCSV = "Nhập khẩu từ CSV";
            ImportFromAnotherPhoneBook = "Nhập khẩu từ một sách điện thoại";
            Finish = "Kết thúc.";
            FileSavedAt = "Tập tin lưu tại";
            Export = "Xuất dữ liệu";
            Import = "nhập Dữ liệu";
            PressEnterToSave = "Nhấn [Enter] để tiết kiệm.";
            // Keeps the English caption, and TranslatedBy below also holds the English words.
            Lang = "Language Options";
            AreYouSureToDelete = "Bạn có chắc chắn muốn xóa?";
            TranslatedBy = "Translated by";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Selected by the Welsh case and limited to the interface fields.
        /// </summary>
        private void LoadWelsh()
        {
            SimplePhoneBook = "Llyfr Ffôn Syml";
            ProgramFailToInitialize = "Rhaglen yn methu â ymgychwyn.";
            AnErrorOccur = "Mae Gwall Ddigwydd";
            File = "ffeil";
            DoYouWantToDisplayDetailErrorMessage = "Ydych chi eisiau i arddangos neges gwall fanylion?";
            CreateNewPhoneBook = "Llyfr Ffôn Newydd";
            OpenNewPhoneBook = "Llyfr Ffôn Agored";
            Close = "Caewch";
            AddNewContact = "Ychwanegu Cyswllt Newydd";
            About = "Ynglŷn â";
            Name = "Enw";
            Tel = "Rhif ffôn";
            Add = "ychwanegu";
            PhoneBook = "Llyfr ffôn";
            Search = "Chwilio";
            Total = "Cofnodion cyfanswm";
            Freeware = "radwedd";
            Version = "fersiwn";
            Save = "Cadw";
            Delete = "dileu";
            SelectAll = "Dewis Popeth";
            SelectNone = "Dad-ddewis";
            ContactDetails = "Manylion Cyswllt";
            Remarks = "sylwadau";
            Saved = "Cadwyd";
            CannotLeftEmpty = "Methu gadael yn wag.";
            DetailsErrorMessage = "Neges Gwall Manylion";
            ErrorMessage = "Neges Gwall:";
            Yes = "Oes";
            No = "dim";
            AutomaticLoadPhoneBook = "Awtomatig Agor y Llyfr Ffôn";
            PhoneBookIsNotLoaded = "Nid yw Llyfr Ffôn cael ei agor.";
            ExportPhoneBook = "Allforio Llyfr Ffôn";
            ExportToExcel = "Allforio i Microsoft Excel";
            ExportToCSV = "Allforio i CSV";
            ImportIntoThisPhoneBook = "Mewnforio i mewn i'r Llyfr Ffôn";
            ImportFromExcel = "Mewnforio o Microsoft Excel";
            ImportFromCSV = "Mewnforio o CSV";
            ImportFromAnotherPhoneBook = "Mewnforio arall Llyfr Ffôn";
            Finish = "Gorffen.";
            FileSavedAt = "File harbed yn";
            Export = "Data allforio";
            Import = "Data Mewnforio";
            // Keeps the English key name in brackets inside the Welsh sentence.
            PressEnterToSave = "Pwyswch [Enter] i arbed.";
            Lang = "Dewisiadau iaith";
            AreYouSureToDelete = "A ydych wir am ddileu?";
            TranslatedBy = "Cyfieithwyd gan";
            Translator = "Google Translate";
        }

        /// <summary>
        /// Reached from the Yiddish case, the last of the five right-to-left languages in
        /// DicRightToLeftLanguage, so the getter returns true after this load. Unlike the Arabic,
        /// Hebrew, Persian and Urdu methods, its text has no Latin-letter words, and the notices
        /// still come from LoadLanguage in English.
        /// </summary>
        private void LoadYiddish()
        {
            SimplePhoneBook = "פּשוט פאָון ספר";
            ProgramFailToInitialize = "פּראָגראַם פאַרלאָזן צו ינישאַלייז.";
            AnErrorOccur = "אַ טעות אַקער";
            File = "טעקע";
            DoYouWantToDisplayDetailErrorMessage = "צי איר ווילן צו אַרויסווייַזן דעטאַל טעות אָנזאָג?";
            CreateNewPhoneBook = "ניו פאָון ספר";
            OpenNewPhoneBook = "עפענען פאָון ספר";
            Close = "נאָענט";
            AddNewContact = "לייג ניו קאָנטאַקט";
            About = "וועגן";
            Name = "נאָמען";
            Tel = "תּל";
            Add = "לייגן";
            PhoneBook = "טעלעפאָנירן ספר";
            Search = "זוכן";
            Total = "גאַנץ איינסן";
            Freeware = "פרעעוואַרע";
            Version = "ווערסיע";
            Save = "ראַטעווען";
            Delete = "ויסמעקן";
            SelectAll = "אויסקלייַבן אַלע";
            SelectNone = "דעסעלעקט";
            ContactDetails = "קאָנטאַקט פרטים";
            Remarks = "רימאַרקס";
            Saved = "געהאלפן";
            CannotLeftEmpty = "קענען ניט לינקס ליידיק.";
            DetailsErrorMessage = "פרטים פֿעלער אַרטיקל";
            ErrorMessage = "טעות מעסעדזש:";
            Yes = "יאָ";
            No = "קיין";
            AutomaticLoadPhoneBook = "אָטאַמאַטיק עפֿן דעם פאָון ספר";
            PhoneBookIsNotLoaded = "טעלעפאָנירן ספר איז נישט געעפנט.";
            ExportPhoneBook = "עקספּאָרט פאָון ספר";
            ExportToExcel = "עקספּאָרט צו מייקראָסאָפֿט עקססעל";
            ExportToCSV = "עקספּאָרט צו קסוו";
            ImportIntoThisPhoneBook = "אַרייַנפיר אין דעם פאָון ספר";
            ImportFromExcel = "אַרייַנפיר פון מייקראָסאָפֿט עקססעל";
            ImportFromCSV = "אַרייַנפיר פון קסוו";
            ImportFromAnotherPhoneBook = "אַרייַנפיר פון אנדערן פאָון ספר";
            Finish = "ענדיקן.";
            FileSavedAt = "טעקע געהאלפן אין";
            Export = "עקספּאָרט דאַטאַ";
            Import = "אַרייַנפיר דאַטאַ";
            // Even the key name inside the brackets is in Hebrew script, so only the bracket
            // characters are shared with the English text.
            PressEnterToSave = "דרוק [אַרייַן] צו ראַטעווען.";
            Lang = "שפּראַך אָפּציעס";
            AreYouSureToDelete = "זענט איר זיכער צו אויסמעקן?";
            TranslatedBy = "איבערגעזעצט דורך";
            Translator = "גוגל איבערזעצן";
        }
    }
}
