/*
 * Declares custom attributes for attaching to types and members: display text in several
 * languages, column placement, input kinds, numeric ranges and data-source lookups. Each attribute
 * only stores what its constructor and setters receive. The one behaviour is GetDelegate, which
 * reflects over a stored Type for a public method named LoadDataStaticMethod and binds it to
 * LoadBaseDataDelegate. No class declares AttributeUsage, so each inherits the base setting: it
 * may go on any target, at most once per member, and is inherited by derived classes.
 */
using System;
using System.Reflection;

namespace DormeTia
{
    /// <summary>
    /// Every language slot is non-null whenever defaultLanguage is, because a null translation
    /// falls back to defaultLanguage. An empty string is kept as given.
    /// </summary>
    public class MultilingualAttribute : Attribute
    {
        public string DefaultLanguage { get; set; }
        public string ChineseLanguage { get; set; }
        public string JapaneseLanguage { get; set; }
        public string EnglishLanguage { get; set; }

        /// <summary>
        /// This constructor has no English parameter, so EnglishLanguage always copies
        /// defaultLanguage. Its third positional slot is Japanese, whereas in the four-parameter
        /// constructor the third slot is English.
        /// </summary>
        public MultilingualAttribute(string defaultLanguage, string chineseLanguage = null, string japaneseLanguage = null)
        {
            if (chineseLanguage == null)
            {
                chineseLanguage = defaultLanguage;
            }
            if (japaneseLanguage == null)
            {
                japaneseLanguage = defaultLanguage;
            }
            DefaultLanguage = defaultLanguage;
            ChineseLanguage = chineseLanguage;
            JapaneseLanguage = japaneseLanguage;
            EnglishLanguage = defaultLanguage;
        }

        /// <summary>
        /// Only this overload has englishLanguage, so any call that names that argument binds here,
        /// as the Multilingual uses on the data classes do. Example: (defaultLanguage: "Name",
        /// englishLanguage: "Label") gives ChineseLanguage and JapaneseLanguage "Name" and
        /// EnglishLanguage "Label".
        /// </summary>
        public MultilingualAttribute(string defaultLanguage, string chineseLanguage = null, string englishLanguage = null, string japaneseLanguage = null)
        {
            if (chineseLanguage == null)
            {
                chineseLanguage = defaultLanguage;
            }
            if (japaneseLanguage == null)
            {
                japaneseLanguage = defaultLanguage;
            }
            if (englishLanguage == null)
            {
                englishLanguage = defaultLanguage;
            }
            DefaultLanguage = defaultLanguage;
            ChineseLanguage = chineseLanguage;
            JapaneseLanguage = japaneseLanguage;
            EnglishLanguage = englishLanguage;
        }
    }


    /// <summary>
    /// Follows the same null-to-default fallback and the same constructor split as
    /// MultilingualAttribute, so naming englishLanguage is again what reaches the four-parameter
    /// constructor.
    /// </summary>
    public class ConfigTypeAttribute : Attribute
    {
        public string DefaultLanguage { get; set; }
        public string ChineseLanguage { get; set; }
        public string JapaneseLanguage { get; set; }
        public string EnglishLanguage { get; set; }

        public ConfigTypeAttribute(string defaultLanguage, string chineseLanguage = null, string japaneseLanguage = null)
        {
            if (chineseLanguage == null)
            {
                chineseLanguage = defaultLanguage;
            }
            if (japaneseLanguage == null)
            {
                japaneseLanguage = defaultLanguage;
            }
            DefaultLanguage = defaultLanguage;
            ChineseLanguage = chineseLanguage;
            JapaneseLanguage = japaneseLanguage;
            EnglishLanguage = defaultLanguage;
        }

        public ConfigTypeAttribute(string defaultLanguage, string chineseLanguage = null, string englishLanguage = null, string japaneseLanguage = null)
        {
            if (chineseLanguage == null)
            {
                chineseLanguage = defaultLanguage;
            }
            if (japaneseLanguage == null)
            {
                japaneseLanguage = defaultLanguage;
            }
            if (englishLanguage == null)
            {
                englishLanguage = defaultLanguage;
            }
            DefaultLanguage = defaultLanguage;
            ChineseLanguage = chineseLanguage;
            JapaneseLanguage = japaneseLanguage;
            EnglishLanguage = englishLanguage;
        }
    }

    /// <summary>
    /// The pattern can be set only through the constructor and is stored as given, without being
    /// compiled or checked here. ToString returns it unchanged, and a null pattern stays null.
    /// </summary>
    public class RegexAttribute : Attribute
    {
        private string _pattern;
        public RegexAttribute(string pattern)
        {
            this._pattern = pattern;
        }

        public string Pattern
        {
            get { return _pattern; }
        }

        public override string ToString()
        {
            return Pattern;
        }
    }

    /// <summary>
    /// Each constructor fills a prefix of (AllowEdit, ColumnIndex, ColumnWidth, Visible), and every
    /// property not passed keeps its initializer. So ShowOnColumn(false, 3) gives column 3, width
    /// 100 and Visible true. ColumnIndex stays -1 only when no index is passed.
    /// </summary>
    public class ShowOnColumnAttribute : Attribute
    {
        public bool AllowEdit { get; set; }
        public int ColumnIndex { get; set; } = -1;
        public int ColumnWidth { get; set; } = 100;

        public bool Visible { get; set; } = true;

        public ShowOnColumnAttribute(bool allowEdit)
        {
            AllowEdit = allowEdit;
        }

        public ShowOnColumnAttribute(bool allowEdit, int columnIndex)
        {
            AllowEdit = allowEdit;
            ColumnIndex = columnIndex;
        }

        public ShowOnColumnAttribute(bool allowEdit, int columnIndex, int columnWidth)
        {
            AllowEdit = allowEdit;
            ColumnIndex = columnIndex;
            ColumnWidth = columnWidth;
        }

        public ShowOnColumnAttribute(bool allowEdit, int columnIndex, int columnWidth, bool visible)
        {
            AllowEdit = allowEdit;
            ColumnIndex = columnIndex;
            ColumnWidth = columnWidth;
            Visible = visible;
        }
    }

    /// <summary>
    /// Has no members, so only its presence on a member can be checked; the same holds for the
    /// other empty attributes below.
    /// </summary>
    public class NotAllowNothingAttribute : Attribute
    {
        public NotAllowNothingAttribute()
        {

        }
    }

    public class SingleFromListAttribute : Attribute
    {
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public Type MemberType { get; set; }

        /// <summary>
        /// IsNone stays false unless the five-parameter constructor or the setter changes it.
        /// </summary>
        public bool IsNone { get; set; } = false;
        public string PropertyName { get; set; }

        public SingleFromListAttribute(string displayMember, string valueMember, Type memberType, string propertyName)
        {
            DisplayMember = displayMember;
            ValueMember = valueMember;
            MemberType = memberType;
            PropertyName = propertyName;
        }

        public SingleFromListAttribute(string displayMember, string valueMember, Type memberType, string propertyName, bool isNone)
        {
            DisplayMember = displayMember;
            ValueMember = valueMember;
            MemberType = memberType;
            PropertyName = propertyName;
            IsNone = isNone;
        }
    }


    public class SingleFromCallListAttribute : Attribute
    {
        public Type CallType { get; set; }

        public SingleFromCallListAttribute(Type callType)
        {
            CallType = callType;
        }

        /// <summary>
        /// Type.GetMethod(string) searches public static and instance methods by name, so CallType
        /// must be non-null. GetMethod throws AmbiguousMatchException when the name is overloaded,
        /// and the result is null when no such method exists. No target object is passed to
        /// CreateDelegate, so the method found is expected to be static. A signature that does not
        /// match LoadBaseDataDelegate makes CreateDelegate throw ArgumentException.
        /// </summary>
        public LoadBaseDataDelegate GetDelegate()
        {
            var method = CallType.GetMethod("LoadDataStaticMethod");

            if (method != null)
            {
                return (LoadBaseDataDelegate)Delegate.CreateDelegate(typeof(LoadBaseDataDelegate), method);
            }

            return null;
        }
    }


    public class SingleFromStringsAttribute : Attribute
    {
        public string PropertyName { get; set; }

        /// <summary>
        /// AllowEdit stays false unless the two-parameter constructor is used.
        /// </summary>
        public bool AllowEdit { get; set; } = false;

        public SingleFromStringsAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        public SingleFromStringsAttribute(string propertyName, bool allowEdit)
        {
            PropertyName = propertyName;
            AllowEdit = allowEdit;
        }
    }

    public class MultipleFromListAttribute : Attribute
    {
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public Type MemberType { get; set; }

        public string PropertyName { get; set; }

        public MultipleFromListAttribute(string displayMember, string valueMember, Type memberType, string propertyName)
        {
            DisplayMember = displayMember;
            ValueMember = valueMember;
            MemberType = memberType;
            PropertyName = propertyName;
        }
    }

    public class RadioFromEnumAttribute : Attribute
    {
        public RadioFromEnumAttribute()
        {

        }
    }



    public class MultipleFromEnumAttribute : Attribute
    {
        /// <summary>
        /// HideZero is false when the parameterless constructor is used.
        /// </summary>
        public bool HideZero { get; set; }
        public MultipleFromEnumAttribute()
        {

        }

        public MultipleFromEnumAttribute(bool hideZero)
        {
            HideZero = hideZero;
        }
    }

    public class FilePathAttribute : Attribute
    {
        public FilePathAttribute()
        {

        }
    }

    public class FolderPathAttribute : Attribute
    {
        public FolderPathAttribute()
        {

        }
    }

    public class MtNXColorIDAttribute : Attribute
    {
        public MtNXColorIDAttribute()
        {

        }
    }

    /// <summary>
    /// Stores range and formatting as given, without reordering or comparing Minimun and Maximum.
    /// For example, (0, 10) stores Minimun 0, Maximum 10, DecimalPlaces 0, ThousandsSeparator false
    /// and Increment 1.
    /// </summary>
    public class IntegerDoubleRangeAttribute : Attribute
    {
        public double Maximum { get; set; }
        public double Minimun { get; set; }

        public int DecimalPlaces { get; set; }

        public bool ThousandsSeparator { get; set; }

        public double Increment { get; set; }



        public IntegerDoubleRangeAttribute(double minimun, double maximum, int decimalPlaces = 0, bool thousandsSeparator = false, double increment = 1)
        {
            Minimun = minimun;
            Maximum = maximum;
            DecimalPlaces = decimalPlaces;
            ThousandsSeparator = thousandsSeparator;
            Increment = increment;
        }
    }

    public class CallbackAttribute : Attribute
    {
        private readonly Type _type;
        public CallbackAttribute(Type type)
        {
            _type = type;
        }

        /// <summary>
        /// Performs the same lookup as SingleFromCallListAttribute.GetDelegate, except that the
        /// type is fixed at construction in a readonly field.
        /// </summary>
        public LoadBaseDataDelegate GetDelegate()
        {
            var method = _type.GetMethod("LoadDataStaticMethod");

            if (method != null)
            {
                return (LoadBaseDataDelegate)Delegate.CreateDelegate(typeof(LoadBaseDataDelegate), method);
            }

            return null;
        }
    }
}
