/*
 * Holds the display values for one grid row and reports edits to any data-bound view. Each row has
 * a RowType and a Year, which together choose the caption in DisplayYear, plus four per-trimester
 * strings and a Total string. The five string setters raise PropertyChanged only when the new text
 * differs from the stored one. The names sent with each notification are kept in static
 * properties, which the static constructor fills once from lambdas selecting each property.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using WinSal.Classes.Utils;

namespace WinSal.Forms.HJ.PresentationLogic
{
    public class EsalonarePlatiDisplayGridItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Setting RowType or Year raises no PropertyChanged, not even for DisplayYear, which is
        /// recomputed from them on every read.
        /// </summary>
        public EsalonarePlatiRowType RowType { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int Year { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string DisplayYear
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Trace: RowType An with Year 7 yields "7". Planificat and Platit yield their
                // fixed captions whatever Year holds.
                switch (RowType)
                {
                    case EsalonarePlatiRowType.An:
                        {
                            return Year.ToString();
                        }
                    case EsalonarePlatiRowType.Planificat:
                        {
                            return "Planificat";
                        }
                    case EsalonarePlatiRowType.Platit:
                        {
                            return "Platit";
                        }
                    // Any RowType other than the three handled cases yields an empty string,
                    // leaving the year cell blank.
                    default:
                        {
                            return string.Empty;
                        }
                }
            }
        }

        private string _FirstTrimester;
        public string FirstTrimester
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FirstTrimester;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // String != compares by value, so assigning the same text again raises nothing.
                // Going from null to "" counts as a change and notifies.
                if (_FirstTrimester != value)
                {
                    this._FirstTrimester = value;
                    NotifyPropertyChanged(FirstTrimesterPropertyName);
                }
            }
        }
        /// <summary>
        /// The private setter means only code inside this class, in practice the static
        /// constructor, assigns the name.
        /// </summary>
        public static String FirstTrimesterPropertyName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }
        /// <summary>
        /// The runtime runs a static constructor once, before the type is first used. So every name
        /// is in place before any instance setter can send it in a notification.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static EsalonarePlatiDisplayGridItem()
        {
            // Each lambda is passed to ReflectionHelper instead of a string literal, so renaming a
            // property changes the expression too.
            FirstTrimesterPropertyName = ReflectionHelper.GetPropertyName<EsalonarePlatiDisplayGridItem>(target => target.FirstTrimester);
            SecondTrimesterPropertyName = ReflectionHelper.GetPropertyName<EsalonarePlatiDisplayGridItem>(target => target.SecondTrimester);
            ThirdTrimesterPropertyName = ReflectionHelper.GetPropertyName<EsalonarePlatiDisplayGridItem>(target => target.ThirdTrimester);
            FourthTrimesterPropertyName = ReflectionHelper.GetPropertyName<EsalonarePlatiDisplayGridItem>(target => target.FourthTrimester);
            TotalPropertyName = ReflectionHelper.GetPropertyName<EsalonarePlatiDisplayGridItem>(target => target.Total);
        }
        private string _SecondTrimester;
        public string SecondTrimester
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SecondTrimester;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (_SecondTrimester != value)
                {
                    this._SecondTrimester = value;
                    NotifyPropertyChanged(SecondTrimesterPropertyName);
                }
            }
        }
        public static String SecondTrimesterPropertyName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }
        private string _ThirdTrimester;
        public string ThirdTrimester
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ThirdTrimester;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (_ThirdTrimester != value)
                {
                    this._ThirdTrimester = value;
                    NotifyPropertyChanged(ThirdTrimesterPropertyName);
                }
            }
        }
        public static String ThirdTrimesterPropertyName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }
        private string _FourthTrimester;
        public string FourthTrimester
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FourthTrimester;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (_FourthTrimester != value)
                {
                    this._FourthTrimester = value;
                    NotifyPropertyChanged(FourthTrimesterPropertyName);
                }
            }
        }
        public static String FourthTrimesterPropertyName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        /// <summary>
        /// Total is set on its own like the trimester values. Nothing in this class derives it from
        /// the four trimesters.
        /// </summary>
        private string _Total;
        public string Total
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Total;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (_Total != value)
                {
                    this._Total = value;
                    NotifyPropertyChanged(TotalPropertyName);
                }
            }
        }
        public static String TotalPropertyName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        /// <summary>
        /// Listeners receive this row as sender and the changed property's name, so a grid can
        /// refresh just that cell.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NotifyPropertyChanged(String propertyName)
        {
            // The handler is copied to a local first. If a subscriber is removed between the null
            // check and the call, the invoke still uses the non-null copy.
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
