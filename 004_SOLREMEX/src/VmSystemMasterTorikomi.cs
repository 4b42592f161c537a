/*
 * Holds one DObjV8To9SystemMasterSelectInf in v8SelectInfo and raises a notification when a
 * different object is assigned. Changes inside that object are not reported from here.
 */
using System.Runtime.Serialization ;

using ZENRARIA . DataObject . Base ;
using SOLREMEX . DataObject . DObject ;
namespace SOLREMEX . DataObject . ViewModel
{
	[ DataContract ]
	public class VmSystemMasterTorikomi : KViewModelBase
	{
		private DObjV8To9SystemMasterSelectInf _v8SelectInfo ;
		[ DataMember ]
		public DObjV8To9SystemMasterSelectInf v8SelectInfo
		{
			get { return _v8SelectInfo ; }
			set
			{
				if ( _v8SelectInfo != value )
				{
					_v8SelectInfo = value ; OnPropertyChanged ( "v8SelectInfo" ) ;
				}
			}
		}
	}
}
