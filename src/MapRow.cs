using System.ComponentModel;
using System.Runtime.CompilerServices;

/// <summary>
/// Lets a property grid show the row as an expandable node with both columns.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class MapRow : INotifyPropertyChanged
{
    private decimal _Column1;
    private decimal _Column2;
    public decimal Column1
    {
        get { return this._Column1; }
        set
        {
            // Assigning an equal value raises no event, so bound controls don't refresh
            // needlessly.
            if ((value != this._Column1))
            {
                this._Column1 = value;
                // Copying the handler first keeps a concurrent unsubscribe from leaving a null
                // delegate between check and call.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if ((handler != null))
                {
                    // The name string must match the property name exactly, or bindings will miss
                    // the change.
                    handler(this, new PropertyChangedEventArgs("Column1"));
                }
            }
        }
    }

    public decimal Column2
    {
        get { return this._Column2; }
        set
        {
            if ((value != this._Column2))
            {
                this._Column2 = value;
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if ((handler != null))
                {
                    handler(this, new PropertyChangedEventArgs("Column2"));
                }
            }
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;
}
