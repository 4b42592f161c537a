/*
 * Adds to UdtVoidListIndex a flat set of data-member properties: five CHOHEN_ values,
 * HABADOME_LEN_METER, and four HOKA_n groups (n = 1 to 4) that each carry the same nine members.
 * Every property reads and writes its own field, and its setter first compares the incoming value
 * with the stored one. Only when they differ does it store the value and call OnPropertyChanged
 * with the property's name. No property reads or changes another, so members can be assigned in
 * any order and none is validated against the rest.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	public partial class UdtVoidListIndex : KUserDataTypeBase
	{


		/// <summary>
		/// The != on Int32? is the lifted comparison: null against null counts as equal, so
		/// assigning null to a null value does nothing, while null against 0 counts as different
		/// and does store the value and notify.
		/// </summary>
		[DataMember]
		public Nullable<Int32> CHOHEN_UWA_HOKYO_KEI
		{
			get { return _CHOHEN_UWA_HOKYO_KEI; }
			set
			{
				if (_CHOHEN_UWA_HOKYO_KEI != value)
				{
					_CHOHEN_UWA_HOKYO_KEI = value;
					// Nothing ties this literal to the property, so renaming the property means
					// editing the string too, or the notification carries a name that no longer
					// exists.
					OnPropertyChanged("CHOHEN_UWA_HOKYO_KEI");
				}
			}
		}

		/// <summary>
		/// Decimal equality ignores scale: assigning 1.50 over a stored 1.5 compares equal, so the
		/// old 1.5 with its single decimal place is kept and no notification is raised.
		/// </summary>
		[DataMember]
		public Nullable<Decimal> CHOHEN_UWA_HOKYO_PITCH_METER
		{
			get { return _CHOHEN_UWA_HOKYO_PITCH_METER; }
			set
			{
				if (_CHOHEN_UWA_HOKYO_PITCH_METER != value)
				{
					_CHOHEN_UWA_HOKYO_PITCH_METER = value;
					OnPropertyChanged("CHOHEN_UWA_HOKYO_PITCH_METER");
				}
			}
		}

		/// <summary>
		/// String != compares contents ordinally and case-sensitively: "a" replacing "A" is a
		/// change, an equal copy of the current text is not, and an empty string replacing null is
		/// a change.
		/// </summary>
		[DataMember]
		public String CHOHEN_SHITA_HOKYO_ZAI_CD
		{
			get { return _CHOHEN_SHITA_HOKYO_ZAI_CD; }
			set
			{
				if (_CHOHEN_SHITA_HOKYO_ZAI_CD != value)
				{
					_CHOHEN_SHITA_HOKYO_ZAI_CD = value;
					OnPropertyChanged("CHOHEN_SHITA_HOKYO_ZAI_CD");
				}
			}
		}

		/// <summary>
		/// The value is stored as given with no range check, so zero and negative numbers pass
		/// through unchanged.
		/// </summary>
		[DataMember]
		public Nullable<Int32> CHOHEN_SHITA_HOKYO_KEI
		{
			get { return _CHOHEN_SHITA_HOKYO_KEI; }
			set
			{
				if (_CHOHEN_SHITA_HOKYO_KEI != value)
				{
					_CHOHEN_SHITA_HOKYO_KEI = value;
					OnPropertyChanged("CHOHEN_SHITA_HOKYO_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<Decimal> CHOHEN_SHITA_HOKYO_PITCH_METER
		{
			get { return _CHOHEN_SHITA_HOKYO_PITCH_METER; }
			set
			{
				if (_CHOHEN_SHITA_HOKYO_PITCH_METER != value)
				{
					_CHOHEN_SHITA_HOKYO_PITCH_METER = value;
					OnPropertyChanged("CHOHEN_SHITA_HOKYO_PITCH_METER");
				}
			}
		}

		/// <summary>
		/// HABADOME_LEN_METER has no HOKA_ or CHOHEN_ counterpart and no link to any other
		/// property.
		/// </summary>
		[DataMember]
		public Nullable<Decimal> HABADOME_LEN_METER
		{
			get { return _HABADOME_LEN_METER; }
			set
			{
				if (_HABADOME_LEN_METER != value)
				{
					_HABADOME_LEN_METER = value;
					OnPropertyChanged("HABADOME_LEN_METER");
				}
			}
		}

		/// <summary>
		/// Opens the first of four groups with the same shape: NM, ZAI_CD, KEI, LEN_SHIKI,
		/// TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH_METER. A member added to
		/// one group has to be written out in each of the others for the four to keep that shape.
		/// </summary>
		[DataMember]
		public String HOKA_1_NM
		{
			get { return _HOKA_1_NM; }
			set
			{
				if (_HOKA_1_NM != value)
				{
					_HOKA_1_NM = value;
					OnPropertyChanged("HOKA_1_NM");
				}
			}
		}

		[DataMember]
		public String HOKA_1_ZAI_CD
		{
			get { return _HOKA_1_ZAI_CD; }
			set
			{
				if (_HOKA_1_ZAI_CD != value)
				{
					_HOKA_1_ZAI_CD = value;
					OnPropertyChanged("HOKA_1_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<Int32> HOKA_1_KEI
		{
			get { return _HOKA_1_KEI; }
			set
			{
				if (_HOKA_1_KEI != value)
				{
					_HOKA_1_KEI = value;
					OnPropertyChanged("HOKA_1_KEI");
				}
			}
		}

		/// <summary>
		/// The *_LEN_SHIKI members are plain strings: the setter neither parses nor evaluates them,
		/// and no number here is derived from them.
		/// </summary>
		[DataMember]
		public String HOKA_1_LEN_SHIKI
		{
			get { return _HOKA_1_LEN_SHIKI; }
			set
			{
				if (_HOKA_1_LEN_SHIKI != value)
				{
					_HOKA_1_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public String HOKA_1_TEI_LEN_SHIKI
		{
			get { return _HOKA_1_TEI_LEN_SHIKI; }
			set
			{
				if (_HOKA_1_TEI_LEN_SHIKI != value)
				{
					_HOKA_1_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public String HOKA_1_TGT_LEN_SHIKI
		{
			get { return _HOKA_1_TGT_LEN_SHIKI; }
			set
			{
				if (_HOKA_1_TGT_LEN_SHIKI != value)
				{
					_HOKA_1_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		/// As an Int32?, null stays distinct from 0, so changing 0 to null counts as a change and
		/// raises a notification.
		/// </summary>
		[DataMember]
		public Nullable<Int32> HOKA_1_HON
		{
			get { return _HOKA_1_HON; }
			set
			{
				if (_HOKA_1_HON != value)
				{
					_HOKA_1_HON = value;
					OnPropertyChanged("HOKA_1_HON");
				}
			}
		}

		[DataMember]
		public String HOKA_1_PITCH_LEN_SHIKI
		{
			get { return _HOKA_1_PITCH_LEN_SHIKI; }
			set
			{
				if (_HOKA_1_PITCH_LEN_SHIKI != value)
				{
					_HOKA_1_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		/// Same scale rule as the other decimals: 2.0 over a stored 2 is treated as unchanged.
		/// </summary>
		[DataMember]
		public Nullable<Decimal> HOKA_1_PITCH_METER
		{
			get { return _HOKA_1_PITCH_METER; }
			set
			{
				if (_HOKA_1_PITCH_METER != value)
				{
					_HOKA_1_PITCH_METER = value;
					OnPropertyChanged("HOKA_1_PITCH_METER");
				}
			}
		}

		/// <summary>
		/// Second group, with the same nine members and setters as HOKA_1; the names differ only in
		/// the digit.
		/// </summary>
		[DataMember]
		public String HOKA_2_NM
		{
			get { return _HOKA_2_NM; }
			set
			{
				if (_HOKA_2_NM != value)
				{
					_HOKA_2_NM = value;
					// When a block is copied to make another group, the digit must change in the
					// field names and in this literal alike, or the change is reported under
					// another group's property name.
					OnPropertyChanged("HOKA_2_NM");
				}
			}
		}

		[DataMember]
		public String HOKA_2_ZAI_CD
		{
			get { return _HOKA_2_ZAI_CD; }
			set
			{
				if (_HOKA_2_ZAI_CD != value)
				{
					_HOKA_2_ZAI_CD = value;
					OnPropertyChanged("HOKA_2_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<Int32> HOKA_2_KEI
		{
			get { return _HOKA_2_KEI; }
			set
			{
				if (_HOKA_2_KEI != value)
				{
					_HOKA_2_KEI = value;
					OnPropertyChanged("HOKA_2_KEI");
				}
			}
		}

		[DataMember]
		public String HOKA_2_LEN_SHIKI
		{
			get { return _HOKA_2_LEN_SHIKI; }
			set
			{
				if (_HOKA_2_LEN_SHIKI != value)
				{
					_HOKA_2_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public String HOKA_2_TEI_LEN_SHIKI
		{
			get { return _HOKA_2_TEI_LEN_SHIKI; }
			set
			{
				if (_HOKA_2_TEI_LEN_SHIKI != value)
				{
					_HOKA_2_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public String HOKA_2_TGT_LEN_SHIKI
		{
			get { return _HOKA_2_TGT_LEN_SHIKI; }
			set
			{
				if (_HOKA_2_TGT_LEN_SHIKI != value)
				{
					_HOKA_2_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<Int32> HOKA_2_HON
		{
			get { return _HOKA_2_HON; }
			set
			{
				if (_HOKA_2_HON != value)
				{
					_HOKA_2_HON = value;
					OnPropertyChanged("HOKA_2_HON");
				}
			}
		}

		[DataMember]
		public String HOKA_2_PITCH_LEN_SHIKI
		{
			get { return _HOKA_2_PITCH_LEN_SHIKI; }
			set
			{
				if (_HOKA_2_PITCH_LEN_SHIKI != value)
				{
					_HOKA_2_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<Decimal> HOKA_2_PITCH_METER
		{
			get { return _HOKA_2_PITCH_METER; }
			set
			{
				if (_HOKA_2_PITCH_METER != value)
				{
					_HOKA_2_PITCH_METER = value;
					OnPropertyChanged("HOKA_2_PITCH_METER");
				}
			}
		}

		/// <summary>
		/// Third group, shaped like HOKA_1 and HOKA_2.
		/// </summary>
		[DataMember]
		public String HOKA_3_NM
		{
			get { return _HOKA_3_NM; }
			set
			{
				if (_HOKA_3_NM != value)
				{
					_HOKA_3_NM = value;
					OnPropertyChanged("HOKA_3_NM");
				}
			}
		}

		[DataMember]
		public String HOKA_3_ZAI_CD
		{
			get { return _HOKA_3_ZAI_CD; }
			set
			{
				if (_HOKA_3_ZAI_CD != value)
				{
					_HOKA_3_ZAI_CD = value;
					OnPropertyChanged("HOKA_3_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<Int32> HOKA_3_KEI
		{
			get { return _HOKA_3_KEI; }
			set
			{
				if (_HOKA_3_KEI != value)
				{
					_HOKA_3_KEI = value;
					OnPropertyChanged("HOKA_3_KEI");
				}
			}
		}

		[DataMember]
		public String HOKA_3_LEN_SHIKI
		{
			get { return _HOKA_3_LEN_SHIKI; }
			set
			{
				if (_HOKA_3_LEN_SHIKI != value)
				{
					_HOKA_3_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public String HOKA_3_TEI_LEN_SHIKI
		{
			get { return _HOKA_3_TEI_LEN_SHIKI; }
			set
			{
				if (_HOKA_3_TEI_LEN_SHIKI != value)
				{
					_HOKA_3_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public String HOKA_3_TGT_LEN_SHIKI
		{
			get { return _HOKA_3_TGT_LEN_SHIKI; }
			set
			{
				if (_HOKA_3_TGT_LEN_SHIKI != value)
				{
					_HOKA_3_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<Int32> HOKA_3_HON
		{
			get { return _HOKA_3_HON; }
			set
			{
				if (_HOKA_3_HON != value)
				{
					_HOKA_3_HON = value;
					OnPropertyChanged("HOKA_3_HON");
				}
			}
		}

		[DataMember]
		public String HOKA_3_PITCH_LEN_SHIKI
		{
			get { return _HOKA_3_PITCH_LEN_SHIKI; }
			set
			{
				if (_HOKA_3_PITCH_LEN_SHIKI != value)
				{
					_HOKA_3_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<Decimal> HOKA_3_PITCH_METER
		{
			get { return _HOKA_3_PITCH_METER; }
			set
			{
				if (_HOKA_3_PITCH_METER != value)
				{
					_HOKA_3_PITCH_METER = value;
					OnPropertyChanged("HOKA_3_PITCH_METER");
				}
			}
		}

		/// <summary>
		/// Fourth and last group; the members end at HOKA_4_PITCH_METER.
		/// </summary>
		[DataMember]
		public String HOKA_4_NM
		{
			get { return _HOKA_4_NM; }
			set
			{
				if (_HOKA_4_NM != value)
				{
					_HOKA_4_NM = value;
					OnPropertyChanged("HOKA_4_NM");
				}
			}
		}

		[DataMember]
		public String HOKA_4_ZAI_CD
		{
			get { return _HOKA_4_ZAI_CD; }
			set
			{
				if (_HOKA_4_ZAI_CD != value)
				{
					_HOKA_4_ZAI_CD = value;
					OnPropertyChanged("HOKA_4_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<Int32> HOKA_4_KEI
		{
			get { return _HOKA_4_KEI; }
			set
			{
				if (_HOKA_4_KEI != value)
				{
					_HOKA_4_KEI = value;
					OnPropertyChanged("HOKA_4_KEI");
				}
			}
		}

		[DataMember]
		public String HOKA_4_LEN_SHIKI
		{
			get { return _HOKA_4_LEN_SHIKI; }
			set
			{
				if (_HOKA_4_LEN_SHIKI != value)
				{
					_HOKA_4_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public String HOKA_4_TEI_LEN_SHIKI
		{
			get { return _HOKA_4_TEI_LEN_SHIKI; }
			set
			{
				if (_HOKA_4_TEI_LEN_SHIKI != value)
				{
					_HOKA_4_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public String HOKA_4_TGT_LEN_SHIKI
		{
			get { return _HOKA_4_TGT_LEN_SHIKI; }
			set
			{
				if (_HOKA_4_TGT_LEN_SHIKI != value)
				{
					_HOKA_4_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<Int32> HOKA_4_HON
		{
			get { return _HOKA_4_HON; }
			set
			{
				if (_HOKA_4_HON != value)
				{
					_HOKA_4_HON = value;
					OnPropertyChanged("HOKA_4_HON");
				}
			}
		}

		[DataMember]
		public String HOKA_4_PITCH_LEN_SHIKI
		{
			get { return _HOKA_4_PITCH_LEN_SHIKI; }
			set
			{
				if (_HOKA_4_PITCH_LEN_SHIKI != value)
				{
					_HOKA_4_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		/// Like every setter here, each assignment raises at most one notification, and none when
		/// the value is unchanged.
		/// </summary>
		[DataMember]
		public Nullable<Decimal> HOKA_4_PITCH_METER
		{
			get { return _HOKA_4_PITCH_METER; }
			set
			{
				if (_HOKA_4_PITCH_METER != value)
				{
					_HOKA_4_PITCH_METER = value;
					OnPropertyChanged("HOKA_4_PITCH_METER");
				}
			}
		}
	}
}
