/*
 * Wraps a single bool that starts as false, and raises a notification for Value only when the
 * assigned value differs.
 */
using System.Runtime.Serialization ;
namespace SOLREMEX . DataObject . ViewModel
{
	[ DataContract ]
	public class VmBoolValue : ZENRARIA . DataObject . Base . KViewModelBase
	{
		private bool _Value = false;
		[ DataMember ]
		public bool Value
		{
			get { return _Value ; }
			set
			{
				if ( _Value != value )
				{
					_Value = value ; OnPropertyChanged ( "Value" ) ;
				}
			}
		}
	}
}
