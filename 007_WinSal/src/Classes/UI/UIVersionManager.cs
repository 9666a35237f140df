/*
 * Calls methods on a wrapped control by name plus a suffix chosen from the UI version that
 * Globals.GetUIVersion() reports at call time, so one control can hold one method variant per
 * rules version. Every wrapper goes through the three-argument ExecuteMethod, which builds the
 * suffixed name, looks it up by reflection, invokes it and reports whether it was found. The
 * validation wrappers treat a missing method as passing, the void wrappers ignore it, and
 * FormContentWasChanged expects the method to exist.
 */
using System.Reflection;
using WinSal.Controls;
using Compute;

namespace WinSal.Classes.UI
{
    /// <summary>
    /// Clasa pentru realizarea unui versionari a codului.
    /// Apeleaza prin reflexie metodele controlului care corespund
    /// versiunii UI curente.
    /// </summary>
    public class UIVersionManager
    {
        /// <summary>
        /// This is the target of every reflected call. Its runtime type, not its declared type, is
        /// searched, so methods defined on a derived control are found.
        /// </summary>
        object mUIControl;

        public UIVersionManager(object uiCommponent)
        {
            mUIControl = uiCommponent;
        }

        private object ExecuteMethodWithoutParameters(string s)
        {
            // A null argument array is what MethodInfo.Invoke takes for a method with no
            // parameters.
            return this.ExecuteMethod(s, null);
        }

        /// <summary>
        /// Executa metoda corespunzatoare versiunii UI curente.
        /// </summary>
        /// <param name="methodName">Numele metodei</param>
        /// <param name="parameters">Parametrii functiei</param>
        /// <returns>Valoarea de retur a functiei</returns>
        public object ExecuteMethod(string methodName, object[] parameters)
        {
            bool methodExists;
            // The found flag is dropped, so callers of this overload cannot tell a missing method
            // from one that returned null.
            return ExecuteMethod(methodName, parameters, out methodExists);
        }

        /// <summary>
        /// Executa metoda corespunzatoare versiunii UI curente.
        /// </summary>
        /// <param name="methodName">Numele metodei</param>
        /// <param name="parameters">Parametrii functiei</param>
        /// <param name="methodExists">
        /// Primeste true daca metoda exista.
        /// </param>
        /// <returns>Valoarea de retur a functiei</returns>
        public object ExecuteMethod(string methodName, object[] parameters, out bool methodExists)
        {
            // It is assigned before anything else because an out parameter must be set on every
            // path, including the not-found return.
            methodExists = false;
            // The version is read on every call rather than stored, so the suffix follows
            // whichever version is current when the call is made.
            UIVersion uiVersion = Globals.GetUIVersion();

            // Several rules versions share one method suffix, so a new version must be added to a
            // group here or it falls to "_v1" in the default branch. The suffixes are the names the
            // controls give their version methods (InitializeComponent_1_11, SetFormData_2_00 ...):
            // the first version of each group.
            switch (uiVersion)
            {
                case UIVersion.Ver1_06:
                    methodName += "_1_6";
                    break;
                case UIVersion.Ver1_11:
                    methodName += "_1_11";
                    break;
                case UIVersion.Ver1_13:
                    methodName += "_1_13";
                    break;
                case UIVersion.Ver1_14:
                    methodName += "_1_14";
                    break;
                case UIVersion.Ver1_14_04:
                    methodName += "_1_14_4";
                    break;
                // The Ver1_15 group has no methods of its own and reuses the Ver1_14_04 variants.
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                    methodName += "_1_14_4";
                    break;
                case UIVersion.Ver1_15_08:
                    methodName += "_1_15_8";
                    break;
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                    methodName += "_1_15_10";
                    break;
                case UIVersion.Ver1_17:
                    methodName += "_1_17";
                    break;
                case UIVersion.Ver1_18:
                    methodName += "_1_18";
                    break;
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                    methodName += "_1_18_04";
                    break;
                case UIVersion.Ver1_19:
                    methodName += "_1_19";
                    break;
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                    methodName += "_2_00";
                    break;
                case UIVersion.Ver2_02:
                    methodName += "_2_02";
                    break;
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                    methodName += "_2_02_03";
                    break;
                case UIVersion.Ver2_04:
                    methodName += "_2_04";
                    break;
                case UIVersion.Ver2_04_01:
                case UIVersion.Ver2_04_02:
                    methodName += "_2_04_01";
                    break;
				case UIVersion.Ver2_05: case UIVersion.Ver2_05_06:
                    methodName+="_2_05";
                    break;
                case UIVersion.Ver2_06:
                case UIVersion.Ver2_06_02:
                case UIVersion.Ver2_07:
                    methodName += "_2_06";
                    break;
                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                    methodName += "_2_08";
                    break;
                case UIVersion.Ver2_08_02:
                    methodName += "_2_08_02";
                    break;
                case UIVersion.Ver2_10:
                    methodName += "_2_10";
                    break;
                case UIVersion.Ver2_11:
                    methodName += "_2_11";
                    break;
                case UIVersion.Ver2_12:
                case UIVersion.Ver2_13:
                case UIVersion.Ver2_13_3:
                case UIVersion.Ver2_14:
                    methodName += "_2_12";
                    break;
                case UIVersion.Ver2_16:
                    methodName += "_2_16";
                    break;
                case UIVersion.Ver2_17:
                    methodName += "_2_17";
                    break;
                case UIVersion.Ver2_17_2:
                    methodName += "_2_17_02";
                    break;
                case UIVersion.Ver2_18:
                    methodName += "_2_18";
                    break;
                case UIVersion.Ver2_19:
                    methodName += "_2_19";
                    break;
                case UIVersion.Ver2_20:
                    methodName += "_2_20";
                    break;
                case UIVersion.Ver2_21:
                case UIVersion.Ver2_22:
                    methodName += "_2_21";
                    break;
                case UIVersion.Ver2_23:
                    methodName += "_2_23";
                    break;
                case UIVersion.Ver2_24:
                case UIVersion.Ver2_25:
                case UIVersion.Ver2_26:
                    methodName += "_2_24";
                    break;
				// Any version not named in a case, such as Ver2_39, gets the "_v1" methods.
				default:
                    methodName += "_v1";
                    break;
            }

			// GetMethod with only a name finds public methods only, so a private variant is
			// treated as missing. It throws AmbiguousMatchException if the control overloads the
			// suffixed name.
			MethodInfo methodInfo = mUIControl.GetType().GetMethod(methodName);

			if (methodInfo != null)
			{
				methodExists = true;
				// Any exception thrown inside the control's method reaches the caller wrapped in a
				// TargetInvocationException. The parameters must match the variant's signature in
				// count and type.
				return methodInfo.Invoke(mUIControl, parameters);
			}
			else
			{
				// Null here means the method was not found; only methodExists separates this from
				// a method that returned null.
				return null;
			}
        }

        public void InitializeComponent()
        {
            ExecuteMethodWithoutParameters("InitializeComponent");
        }

        /// <summary>
        /// Lets the caller learn whether the current version has its own InitializeComponent
        /// variant.
        /// </summary>
        public void InitializeComponent(out bool methodExists)
        {
            ExecuteMethod("InitializeComponent", null, out methodExists);
        }

        /// <summary>
        /// A version with no ValidationPassed method has nothing to validate: true (a missing
        /// method returns null, and casting null to bool threw).
        /// </summary>
        public bool ValidationPassed()
        {
            return ValidationPassed(null);
        }


        /// <summary>
        /// The parameters are passed unchanged to the version's ValidationPassed variant, so their
        /// number and types must fit that variant.
        /// </summary>
        public bool ValidationPassed(object[] parameters)
        {
            bool methodExists;
            object result = ExecuteMethod("ValidationPassed", parameters, out methodExists);
            // The short-circuit order matters: the cast runs only when the method was found, and
            // it expects that method to return a bool.
            return !methodExists || (bool)result;
        }

        /// <summary>
        /// Same rule: true when the current version has no DataValidationPassed method.
        /// </summary>
        public bool DataValidationPassed(StatPlataDetaliiRow spdRow)
        {
            bool methodExists;
            // The row is wrapped as the single argument, so each DataValidationPassed variant must
            // take one parameter compatible with StatPlataDetaliiRow.
            object result = ExecuteMethod("DataValidationPassed", new object[] { spdRow }, out methodExists);
            return !methodExists || (bool)result;
        }
        
        public void UpdateControl(object[] parameters)
        {
            // The update, settings, read and set wrappers drop both the result and the found flag,
            // so a version without the method simply skips the step.
            ExecuteMethod("UpdateControl", parameters);
        }

        public void SetVersionSettings(object[] parameters)
        {
            ExecuteMethod("SetVersionSettings", parameters);
        }

        public void ReadFormData(object[] parameters)
        {
            ExecuteMethod("ReadFormData", parameters);
        }

        public void SetFormData(object[] parameters)
        {
            ExecuteMethod("SetFormData", parameters);
        }

        public bool FormContentWasChanged()
        {
            // Unlike the validation wrappers, this casts the result directly, so the control must
            // define FormContentWasChanged returning bool for the current version.
            return (bool)ExecuteMethod("FormContentWasChanged", null);
        }
    }
}
