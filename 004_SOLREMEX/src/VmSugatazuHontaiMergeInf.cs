/*
 * Groups a UdtMstSugatazuHontaiInf with two sequences of UdtMstSugatazuHontaiKikakuInf, KikakuInf
 * and KikakuCopy, which are kept in separate fields with separate notifications.
 */
using System.Collections.Generic ;
using System.Runtime.Serialization ;

using ZENRARIA . DataObject . Base ;
using SOLREMEX . DataObject . UserDataType ;
namespace SOLREMEX . DataObject . ViewModel
{
	[ DataContract ]
	public class VmSugatazuHontaiMergeInf : KViewModelBase
	{
		private UdtMstSugatazuHontaiInf _HontaiInf ;
		[ DataMember ]
		public UdtMstSugatazuHontaiInf HontaiInf
		{
			get { return _HontaiInf ; }
			set
			{
				if ( _HontaiInf != value )
				{
					_HontaiInf = value ; OnPropertyChanged ( "HontaiInf" ) ;
				}
			}
		}

		/// <summary>
		/// The != test on an interface-typed sequence compares references. If a deferred LINQ query
		/// is assigned, it is stored as a query and re-run on every enumeration.
		/// </summary>
		private IEnumerable<UdtMstSugatazuHontaiKikakuInf> _KikakuInf ;
		[ DataMember ]
		public IEnumerable<UdtMstSugatazuHontaiKikakuInf> KikakuInf
		{
			get { return _KikakuInf ; }
			set
			{
				if ( _KikakuInf != value )
				{
					_KikakuInf = value ; OnPropertyChanged ( "KikakuInf" ) ;
				}
			}
		}

		/// <summary>
		/// Nothing here copies between the two sequences, so assigning the same sequence to both
		/// makes them share it.
		/// </summary>
		private IEnumerable<UdtMstSugatazuHontaiKikakuInf> _KikakuCopy ;
		[ DataMember ]
		public IEnumerable<UdtMstSugatazuHontaiKikakuInf> KikakuCopy
		{
			get { return _KikakuCopy ; }
			set
			{
				if ( _KikakuCopy != value )
				{
					_KikakuCopy = value ; OnPropertyChanged ( "KikakuCopy" ) ;
				}
			}
		}
	}
}
