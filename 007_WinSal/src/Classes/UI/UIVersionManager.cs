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
        /// The control whose versioned methods are looked up by name at every call.
        /// </summary>
        object mUIControl;

        public UIVersionManager(object uiCommponent)
        {
            mUIControl = uiCommponent;
        }

        private object ExecuteMethodWithoutParameters(string s)
        {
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
            methodExists = false;
            UIVersion uiVersion = EProcessCompute.UiVersion;

            // Several rules versions share one method suffix, so a new version must be added to a
            // group here or it falls to "_v1" in the default branch.
            switch (uiVersion)
            {
                case UIVersion.V2:
                    methodName += "_v2";
                    break;
                case UIVersion.V6:
                    methodName += "_v6";
                    break;
                case UIVersion.V8:
                    methodName += "_v8";
                    break;
                case UIVersion.V12:
                    methodName += "_v12";
                    break;
                case UIVersion.V16:
                    methodName += "_v16";
                    break;
                case UIVersion.V17:
                case UIVersion.V22:
                case UIVersion.V24:
                    methodName += "_v16";
                    break;
                case UIVersion.V25:
                    methodName += "_v25";
                    break;
                case UIVersion.V27:
                case UIVersion.V30:
                    methodName += "_v27";
                    break;
                case UIVersion.V32:
                    methodName += "_v32";
                    break;
                case UIVersion.V36:
                    methodName += "_v36";
                    break;
                case UIVersion.V40:
                case UIVersion.V48:
                    methodName += "_v40";
                    break;
                case UIVersion.V49:
                    methodName += "_v49";
                    break;
                case UIVersion.V52:
                case UIVersion.V53:
                case UIVersion.V54:
                case UIVersion.V55:
                case UIVersion.V56:
                case UIVersion.V57:
                    methodName += "_v52";
                    break;
                case UIVersion.V58:
                    methodName += "_v58";
                    break;
                case UIVersion.V61:
                case UIVersion.V62:
                case UIVersion.V63:
                case UIVersion.V64:
                case UIVersion.V65:
                case UIVersion.V66:
                    methodName += "_v61";
                    break;
                case UIVersion.V68:
                    methodName += "_v68";
                    break;
                case UIVersion.V69:
                case UIVersion.V70:
                    methodName += "_v69";
                    break;
				case UIVersion.V71: case UIVersion.V77:
                    methodName+="_v71";
                    break;
                case UIVersion.V79:
                case UIVersion.V81:
                case UIVersion.V82:
                    methodName += "_v79";
                    break;
                case UIVersion.V84:
                case UIVersion.V85:
                    methodName += "_v84";
                    break;
                case UIVersion.V86:
                    methodName += "_v86";
                    break;
                case UIVersion.V90:
                    methodName += "_v90";
                    break;
                case UIVersion.V95:
                    methodName += "_v95";
                    break;
                case UIVersion.V100:
                case UIVersion.V103:
                case UIVersion.V106:
                case UIVersion.V107:
                    methodName += "_v100";
                    break;
                case UIVersion.V112:
                    methodName += "_v112";
                    break;
                case UIVersion.V113:
                    methodName += "_v113";
                    break;
                case UIVersion.V115:
                    methodName += "_v115";
                    break;
                case UIVersion.V116:
                    methodName += "_v116";
                    break;
                case UIVersion.V118:
                    methodName += "_v118";
                    break;
                case UIVersion.V121:
                    methodName += "_v121";
                    break;
                case UIVersion.V125:
                case UIVersion.V126:
                    methodName += "_v125";
                    break;
                case UIVersion.V127:
                    methodName += "_v127";
                    break;
                case UIVersion.V128:
                case UIVersion.V133:
                case UIVersion.V135:
                    methodName += "_v128";
                    break;
				// Any version not listed, including ones newer than the last case, resolves to the
				// "_v1" method.
				default:
                    methodName += "_v1";
                    break;
            }

			// GetMethod with only a name finds public methods only and throws
			// AmbiguousMatchException if the suffixed name is overloaded.
			MethodInfo methodInfo = mUIControl.GetType().GetMethod(methodName);

			// A missing method is not an error: the call returns null and methodExists stays
			// false.
			if (methodInfo != null)
			{
				methodExists = true;
				// Invoke wraps any exception thrown by the target in TargetInvocationException,
				// and throws if the parameter count or types do not match.
				return methodInfo.Invoke(mUIControl, parameters);
			}
			else
			{
				return null;
			}
        }

        public void InitializeComponent()
        {
            ExecuteMethodWithoutParameters("InitializeComponent");
        }

        /// <summary>
        /// Lets the caller detect whether the current version defines an InitializeComponent
        /// variant.
        /// </summary>
        public void InitializeComponent(out bool methodExists)
        {
            ExecuteMethod("InitializeComponent", null, out methodExists);
        }

        /// <summary>
        /// Casting null to bool throws, so this needs a ValidationPassed method for the current
        /// version that returns bool.
        /// </summary>
        public bool ValidationPassed()
        {
            return (bool)this.ExecuteMethodWithoutParameters("ValidationPassed");
        }


        public bool ValidationPassed(object[] parameters)
        {
            return (bool)ExecuteMethod("ValidationPassed", parameters);
        }

        /// <summary>
        /// Same rule: the versioned method must exist and return bool.
        /// </summary>
        public bool DataValidationPassed(StatPlataDetaliiRow spdRow)
        {
            return (bool)ExecuteMethod("DataValidationPassed", new object[] { spdRow });
        }
        
        public void UpdateControl(object[] parameters)
        {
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

        /// <summary>
        /// Throws if the current version has no FormContentWasChanged method, since null cannot be
        /// cast to bool.
        /// </summary>
        public bool FormContentWasChanged()
        {
            return (bool)ExecuteMethod("FormContentWasChanged", null);
        }
    }
}
