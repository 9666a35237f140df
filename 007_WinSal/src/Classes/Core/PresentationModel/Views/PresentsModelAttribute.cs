/*
 * A class-level attribute that records the model type a view presents, exposed read-only through
 * ModelType.
 */
using System;

namespace WinSal.Classes.Core.PresentationModel.Views
{
    [AttributeUsage(AttributeTargets.Class)]
    public class PresentsModelAttribute : Attribute
    {
        private Type type;

        public PresentsModelAttribute(Type modelType)
        {
            this.type = modelType;
        }

        public Type ModelType { get { return this.type; } }
    }
}
