/*
 * Describes a replacement at one position by holding the old and new values of type T. The change
 * type is fixed to ItemReplaced by the constructor, because its setter is private and nothing else
 * in the class assigns it.
 */
namespace WinSal.Classes.Core.PresentationModel {
    public class BindingDataSourcePositionUpdateArgs<T> {
        public BindingDataSourcePositionUpdateArgs() {
            ChangeType = BindingDataSourceChangeType.ItemReplaced;
        }

        private BindingDataSourceChangeType _changeType;
        private T _newValue;
        private T _oldValue;

        public T OldValue {
            get => _oldValue;
            set => _oldValue = value;
        }

        public T NewValue {
            get => _newValue;
            set => _newValue = value;
        }

        public BindingDataSourceChangeType ChangeType {
            get => _changeType;
            private set => _changeType = value;
        }
    }
}
