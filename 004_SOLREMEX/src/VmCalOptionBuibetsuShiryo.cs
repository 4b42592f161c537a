/*
 * Holds two UdtMstCalcOptionInf settings, TateguGlassSuryo and GaibuBugakariMenseki, and each
 * raises its own notification when a different object is assigned.
 */
using System.Runtime.Serialization ;

using ZENRARIA . DataObject . Base ;
using SOLREMEX . DataObject . UserDataType ;

namespace SOLREMEX . DataObject . ViewModel
{
	public class VmCalOptionBuibetsuShiryo : KViewModelBase
	{
		private UdtMstCalcOptionInf _TateguGlassSuryo ;
		[ DataMember ]
		public UdtMstCalcOptionInf TateguGlassSuryo
		{
			get { return _TateguGlassSuryo ; }
			set
			{
				// Only replacing the object raises a notification here. Changing fields inside the
				// held UdtMstCalcOptionInf goes unnoticed by this class.
				if ( _TateguGlassSuryo != value )
				{
					_TateguGlassSuryo = value ; OnPropertyChanged ( "TateguGlassSuryo" ) ;
				}
			}
		}

		private UdtMstCalcOptionInf _GaibuBugakariMenseki ;
		[ DataMember ]
		public UdtMstCalcOptionInf GaibuBugakariMenseki
		{
			get { return _GaibuBugakariMenseki ; }
			set
			{
				if ( _GaibuBugakariMenseki != value )
				{
					_GaibuBugakariMenseki = value ; OnPropertyChanged ( "GaibuBugakariMenseki" ) ;
				}
			}
		}
	}
}
