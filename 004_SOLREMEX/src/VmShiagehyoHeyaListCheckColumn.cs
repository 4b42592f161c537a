/*
 * Extends VmBoolValue's checkbox Value with a ShiageListItem reference, so that a check state can
 * be tied to one VmShiagehyoShiageList entry.
 */
using System.Runtime.Serialization ;
namespace SOLREMEX . DataObject . ViewModel
{
	public class VmShiagehyoHeyaListCheckColumn : VmBoolValue
		{
		private VmShiagehyoShiageList _ShiageListItem ;
		[ DataMember ]
		public VmShiagehyoShiageList ShiageListItem
		{
			get { return _ShiageListItem ; }
			set
			{
				if ( _ShiageListItem != value )
				{
					_ShiageListItem = value ; OnPropertyChanged ( "ShiageListItem" ) ;
				}
			}
		}
	}
}
