/*
 * Gives view models PropertyChanged. SetProperty stores a changed value and raises the event with
 * the calling property's name, which CallerMemberName fills in; TriggerPropertyChanged raises it
 * directly for derived values.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Bit.App.Pages
{
    public abstract class BaseViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void TriggerPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Sets the field and raises PropertyChanged; false when the value is unchanged.
        /// </summary>
        protected bool SetProperty<T>(ref T backingStore, T value, [CallerMemberName] string propertyName = "")
        {
            // Equal values, by T's default comparer, skip both the store and the event, so
            // bindings hear nothing of no-op sets.
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
            {
                return false;
            }
            backingStore = value;
            TriggerPropertyChanged(propertyName);
            return true;
        }
    }
}
