/*
 * Carries one changed object of type T together with the kind of change, as a plain mutable pair
 * with no checks on either value.
 */
using System;

namespace WinSal.Classes.Core.PresentationModel {
    public class BindingDataSourceArgs<T> {
        private BindingDataSourceChangeType _changeType;
        private T _object;
        public T Object {
            get => _object;
            set => _object = value;
        }
        public BindingDataSourceChangeType ChangeType {
            get => _changeType;
            set => _changeType = value;
        }
    }
}
