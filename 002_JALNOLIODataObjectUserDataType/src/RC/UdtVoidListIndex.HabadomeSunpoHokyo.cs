#pragma warning disable 1591

namespace JALNOLIO.DataObject.UserDataType.RC
{
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using ZENRARIA.DataObject.Base;
	using ZENRARIA.DataObject.UserDataType;

	/// <summary>
	///   UdtVoidListIndex
	/// </summary>
	public partial class UdtVoidListIndex : KUserDataTypeBase
	{

		/// <summary>
		///   [属性] TANPEN_HABADOME_E_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_E_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? TANPEN_HABADOME_E_PITCH_METER
		{
			get
			{
				return this._TANPEN_HABADOME_E_PITCH_METER;
			}
			set
			{
				// Nullable decimal equality compares numeric value, not scale, so 1.5 replacing
				// 1.50 counts as equal. The old value and its scale are kept and no notice is
				// raised.
				if ((this._TANPEN_HABADOME_E_PITCH_METER != value))
				{
					// The field is assigned before the notice, so a listener that reads the
					// property back during OnPropertyChanged sees the new value.
					this._TANPEN_HABADOME_E_PITCH_METER = value;
					// The name string must match the property name exactly, because listeners
					// match on this text. A rename that misses this literal silently stops notices
					// for the property.
					OnPropertyChanged("TANPEN_HABADOME_E_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_HABADOME_F_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_F_ZAI_CD
		/// </value>
		[DataMember]
		public string TANPEN_HABADOME_F_ZAI_CD
		{
			get
			{
				return this._TANPEN_HABADOME_F_ZAI_CD;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in another
				// instance raises no notice. Null and the empty string count as different, so
				// switching between them does notify.
				if ((this._TANPEN_HABADOME_F_ZAI_CD != value))
				{
					this._TANPEN_HABADOME_F_ZAI_CD = value;
					OnPropertyChanged("TANPEN_HABADOME_F_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_HABADOME_F_KEI
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_F_KEI
		/// </value>
		[DataMember]
		public int? TANPEN_HABADOME_F_KEI
		{
			get
			{
				return this._TANPEN_HABADOME_F_KEI;
			}
			set
			{
				// Lifted comparison on int? treats null as unequal to every number, including 0.
				// Clearing a value to null, or setting 0 over null, therefore always notifies.
				if ((this._TANPEN_HABADOME_F_KEI != value))
				{
					this._TANPEN_HABADOME_F_KEI = value;
					OnPropertyChanged("TANPEN_HABADOME_F_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_HABADOME_F_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_F_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? TANPEN_HABADOME_F_PITCH_METER
		{
			get
			{
				return this._TANPEN_HABADOME_F_PITCH_METER;
			}
			set
			{
				if ((this._TANPEN_HABADOME_F_PITCH_METER != value))
				{
					this._TANPEN_HABADOME_F_PITCH_METER = value;
					OnPropertyChanged("TANPEN_HABADOME_F_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_HABADOME_G_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_G_ZAI_CD
		/// </value>
		[DataMember]
		public string TANPEN_HABADOME_G_ZAI_CD
		{
			get
			{
				return this._TANPEN_HABADOME_G_ZAI_CD;
			}
			set
			{
				if ((this._TANPEN_HABADOME_G_ZAI_CD != value))
				{
					this._TANPEN_HABADOME_G_ZAI_CD = value;
					OnPropertyChanged("TANPEN_HABADOME_G_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_HABADOME_G_KEI
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_G_KEI
		/// </value>
		[DataMember]
		public int? TANPEN_HABADOME_G_KEI
		{
			get
			{
				return this._TANPEN_HABADOME_G_KEI;
			}
			set
			{
				if ((this._TANPEN_HABADOME_G_KEI != value))
				{
					this._TANPEN_HABADOME_G_KEI = value;
					OnPropertyChanged("TANPEN_HABADOME_G_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_HABADOME_G_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_G_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? TANPEN_HABADOME_G_PITCH_METER
		{
			get
			{
				return this._TANPEN_HABADOME_G_PITCH_METER;
			}
			set
			{
				if ((this._TANPEN_HABADOME_G_PITCH_METER != value))
				{
					this._TANPEN_HABADOME_G_PITCH_METER = value;
					OnPropertyChanged("TANPEN_HABADOME_G_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_HABADOME_H_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_H_ZAI_CD
		/// </value>
		[DataMember]
		public string TANPEN_HABADOME_H_ZAI_CD
		{
			get
			{
				return this._TANPEN_HABADOME_H_ZAI_CD;
			}
			set
			{
				if ((this._TANPEN_HABADOME_H_ZAI_CD != value))
				{
					this._TANPEN_HABADOME_H_ZAI_CD = value;
					OnPropertyChanged("TANPEN_HABADOME_H_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_HABADOME_H_KEI
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_H_KEI
		/// </value>
		[DataMember]
		public int? TANPEN_HABADOME_H_KEI
		{
			get
			{
				return this._TANPEN_HABADOME_H_KEI;
			}
			set
			{
				if ((this._TANPEN_HABADOME_H_KEI != value))
				{
					this._TANPEN_HABADOME_H_KEI = value;
					OnPropertyChanged("TANPEN_HABADOME_H_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_HABADOME_H_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_H_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? TANPEN_HABADOME_H_PITCH_METER
		{
			get
			{
				return this._TANPEN_HABADOME_H_PITCH_METER;
			}
			set
			{
				if ((this._TANPEN_HABADOME_H_PITCH_METER != value))
				{
					this._TANPEN_HABADOME_H_PITCH_METER = value;
					OnPropertyChanged("TANPEN_HABADOME_H_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_HABADOME_I_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_I_ZAI_CD
		/// </value>
		[DataMember]
		public string TANPEN_HABADOME_I_ZAI_CD
		{
			get
			{
				return this._TANPEN_HABADOME_I_ZAI_CD;
			}
			set
			{
				if ((this._TANPEN_HABADOME_I_ZAI_CD != value))
				{
					this._TANPEN_HABADOME_I_ZAI_CD = value;
					OnPropertyChanged("TANPEN_HABADOME_I_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_HABADOME_I_KEI
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_I_KEI
		/// </value>
		[DataMember]
		public int? TANPEN_HABADOME_I_KEI
		{
			get
			{
				return this._TANPEN_HABADOME_I_KEI;
			}
			set
			{
				if ((this._TANPEN_HABADOME_I_KEI != value))
				{
					this._TANPEN_HABADOME_I_KEI = value;
					OnPropertyChanged("TANPEN_HABADOME_I_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_HABADOME_I_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] TANPEN_HABADOME_I_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? TANPEN_HABADOME_I_PITCH_METER
		{
			get
			{
				return this._TANPEN_HABADOME_I_PITCH_METER;
			}
			set
			{
				if ((this._TANPEN_HABADOME_I_PITCH_METER != value))
				{
					this._TANPEN_HABADOME_I_PITCH_METER = value;
					OnPropertyChanged("TANPEN_HABADOME_I_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_A_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_A_ZAI_CD
		/// </value>
		[DataMember]
		public string CHOHEN_HABADOME_A_ZAI_CD
		{
			get
			{
				return this._CHOHEN_HABADOME_A_ZAI_CD;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_A_ZAI_CD != value))
				{
					this._CHOHEN_HABADOME_A_ZAI_CD = value;
					OnPropertyChanged("CHOHEN_HABADOME_A_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_A_KEI
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_A_KEI
		/// </value>
		[DataMember]
		public int? CHOHEN_HABADOME_A_KEI
		{
			get
			{
				return this._CHOHEN_HABADOME_A_KEI;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_A_KEI != value))
				{
					this._CHOHEN_HABADOME_A_KEI = value;
					OnPropertyChanged("CHOHEN_HABADOME_A_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_A_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_A_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? CHOHEN_HABADOME_A_PITCH_METER
		{
			get
			{
				return this._CHOHEN_HABADOME_A_PITCH_METER;
			}
			set
			{
				// As with the other decimal? setters, a value that differs only in trailing zeros
				// raises no notice and leaves the earlier scale in place.
				if ((this._CHOHEN_HABADOME_A_PITCH_METER != value))
				{
					this._CHOHEN_HABADOME_A_PITCH_METER = value;
					OnPropertyChanged("CHOHEN_HABADOME_A_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_B_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_B_ZAI_CD
		/// </value>
		[DataMember]
		public string CHOHEN_HABADOME_B_ZAI_CD
		{
			get
			{
				return this._CHOHEN_HABADOME_B_ZAI_CD;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_B_ZAI_CD != value))
				{
					this._CHOHEN_HABADOME_B_ZAI_CD = value;
					OnPropertyChanged("CHOHEN_HABADOME_B_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_B_KEI
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_B_KEI
		/// </value>
		[DataMember]
		public int? CHOHEN_HABADOME_B_KEI
		{
			get
			{
				return this._CHOHEN_HABADOME_B_KEI;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_B_KEI != value))
				{
					this._CHOHEN_HABADOME_B_KEI = value;
					OnPropertyChanged("CHOHEN_HABADOME_B_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_B_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_B_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? CHOHEN_HABADOME_B_PITCH_METER
		{
			get
			{
				return this._CHOHEN_HABADOME_B_PITCH_METER;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_B_PITCH_METER != value))
				{
					this._CHOHEN_HABADOME_B_PITCH_METER = value;
					OnPropertyChanged("CHOHEN_HABADOME_B_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_C_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_C_ZAI_CD
		/// </value>
		[DataMember]
		public string CHOHEN_HABADOME_C_ZAI_CD
		{
			get
			{
				return this._CHOHEN_HABADOME_C_ZAI_CD;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_C_ZAI_CD != value))
				{
					this._CHOHEN_HABADOME_C_ZAI_CD = value;
					OnPropertyChanged("CHOHEN_HABADOME_C_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_C_KEI
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_C_KEI
		/// </value>
		[DataMember]
		public int? CHOHEN_HABADOME_C_KEI
		{
			get
			{
				return this._CHOHEN_HABADOME_C_KEI;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_C_KEI != value))
				{
					this._CHOHEN_HABADOME_C_KEI = value;
					OnPropertyChanged("CHOHEN_HABADOME_C_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_C_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_C_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? CHOHEN_HABADOME_C_PITCH_METER
		{
			get
			{
				return this._CHOHEN_HABADOME_C_PITCH_METER;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_C_PITCH_METER != value))
				{
					this._CHOHEN_HABADOME_C_PITCH_METER = value;
					OnPropertyChanged("CHOHEN_HABADOME_C_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_D_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_D_ZAI_CD
		/// </value>
		[DataMember]
		public string CHOHEN_HABADOME_D_ZAI_CD
		{
			get
			{
				return this._CHOHEN_HABADOME_D_ZAI_CD;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_D_ZAI_CD != value))
				{
					this._CHOHEN_HABADOME_D_ZAI_CD = value;
					OnPropertyChanged("CHOHEN_HABADOME_D_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_D_KEI
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_D_KEI
		/// </value>
		[DataMember]
		public int? CHOHEN_HABADOME_D_KEI
		{
			get
			{
				return this._CHOHEN_HABADOME_D_KEI;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_D_KEI != value))
				{
					this._CHOHEN_HABADOME_D_KEI = value;
					OnPropertyChanged("CHOHEN_HABADOME_D_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_D_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_D_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? CHOHEN_HABADOME_D_PITCH_METER
		{
			get
			{
				return this._CHOHEN_HABADOME_D_PITCH_METER;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_D_PITCH_METER != value))
				{
					this._CHOHEN_HABADOME_D_PITCH_METER = value;
					OnPropertyChanged("CHOHEN_HABADOME_D_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_E_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_E_ZAI_CD
		/// </value>
		[DataMember]
		public string CHOHEN_HABADOME_E_ZAI_CD
		{
			get
			{
				return this._CHOHEN_HABADOME_E_ZAI_CD;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_E_ZAI_CD != value))
				{
					this._CHOHEN_HABADOME_E_ZAI_CD = value;
					OnPropertyChanged("CHOHEN_HABADOME_E_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_E_KEI
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_E_KEI
		/// </value>
		[DataMember]
		public int? CHOHEN_HABADOME_E_KEI
		{
			get
			{
				return this._CHOHEN_HABADOME_E_KEI;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_E_KEI != value))
				{
					this._CHOHEN_HABADOME_E_KEI = value;
					OnPropertyChanged("CHOHEN_HABADOME_E_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_E_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_E_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? CHOHEN_HABADOME_E_PITCH_METER
		{
			get
			{
				return this._CHOHEN_HABADOME_E_PITCH_METER;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_E_PITCH_METER != value))
				{
					this._CHOHEN_HABADOME_E_PITCH_METER = value;
					OnPropertyChanged("CHOHEN_HABADOME_E_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_F_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_F_ZAI_CD
		/// </value>
		[DataMember]
		public string CHOHEN_HABADOME_F_ZAI_CD
		{
			get
			{
				return this._CHOHEN_HABADOME_F_ZAI_CD;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_F_ZAI_CD != value))
				{
					this._CHOHEN_HABADOME_F_ZAI_CD = value;
					OnPropertyChanged("CHOHEN_HABADOME_F_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_F_KEI
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_F_KEI
		/// </value>
		[DataMember]
		public int? CHOHEN_HABADOME_F_KEI
		{
			get
			{
				return this._CHOHEN_HABADOME_F_KEI;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_F_KEI != value))
				{
					this._CHOHEN_HABADOME_F_KEI = value;
					OnPropertyChanged("CHOHEN_HABADOME_F_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_F_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_F_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? CHOHEN_HABADOME_F_PITCH_METER
		{
			get
			{
				return this._CHOHEN_HABADOME_F_PITCH_METER;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_F_PITCH_METER != value))
				{
					this._CHOHEN_HABADOME_F_PITCH_METER = value;
					OnPropertyChanged("CHOHEN_HABADOME_F_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_G_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_G_ZAI_CD
		/// </value>
		[DataMember]
		public string CHOHEN_HABADOME_G_ZAI_CD
		{
			get
			{
				return this._CHOHEN_HABADOME_G_ZAI_CD;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_G_ZAI_CD != value))
				{
					this._CHOHEN_HABADOME_G_ZAI_CD = value;
					OnPropertyChanged("CHOHEN_HABADOME_G_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_G_KEI
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_G_KEI
		/// </value>
		[DataMember]
		public int? CHOHEN_HABADOME_G_KEI
		{
			get
			{
				return this._CHOHEN_HABADOME_G_KEI;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_G_KEI != value))
				{
					this._CHOHEN_HABADOME_G_KEI = value;
					OnPropertyChanged("CHOHEN_HABADOME_G_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_G_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_G_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? CHOHEN_HABADOME_G_PITCH_METER
		{
			get
			{
				return this._CHOHEN_HABADOME_G_PITCH_METER;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_G_PITCH_METER != value))
				{
					this._CHOHEN_HABADOME_G_PITCH_METER = value;
					OnPropertyChanged("CHOHEN_HABADOME_G_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_H_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_H_ZAI_CD
		/// </value>
		[DataMember]
		public string CHOHEN_HABADOME_H_ZAI_CD
		{
			get
			{
				return this._CHOHEN_HABADOME_H_ZAI_CD;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_H_ZAI_CD != value))
				{
					this._CHOHEN_HABADOME_H_ZAI_CD = value;
					OnPropertyChanged("CHOHEN_HABADOME_H_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_H_KEI
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_H_KEI
		/// </value>
		[DataMember]
		public int? CHOHEN_HABADOME_H_KEI
		{
			get
			{
				return this._CHOHEN_HABADOME_H_KEI;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_H_KEI != value))
				{
					this._CHOHEN_HABADOME_H_KEI = value;
					OnPropertyChanged("CHOHEN_HABADOME_H_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_H_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_H_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? CHOHEN_HABADOME_H_PITCH_METER
		{
			get
			{
				return this._CHOHEN_HABADOME_H_PITCH_METER;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_H_PITCH_METER != value))
				{
					this._CHOHEN_HABADOME_H_PITCH_METER = value;
					OnPropertyChanged("CHOHEN_HABADOME_H_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_I_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_I_ZAI_CD
		/// </value>
		[DataMember]
		public string CHOHEN_HABADOME_I_ZAI_CD
		{
			get
			{
				return this._CHOHEN_HABADOME_I_ZAI_CD;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_I_ZAI_CD != value))
				{
					this._CHOHEN_HABADOME_I_ZAI_CD = value;
					OnPropertyChanged("CHOHEN_HABADOME_I_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_I_KEI
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_I_KEI
		/// </value>
		[DataMember]
		public int? CHOHEN_HABADOME_I_KEI
		{
			get
			{
				return this._CHOHEN_HABADOME_I_KEI;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_I_KEI != value))
				{
					this._CHOHEN_HABADOME_I_KEI = value;
					OnPropertyChanged("CHOHEN_HABADOME_I_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_HABADOME_I_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_HABADOME_I_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? CHOHEN_HABADOME_I_PITCH_METER
		{
			get
			{
				return this._CHOHEN_HABADOME_I_PITCH_METER;
			}
			set
			{
				if ((this._CHOHEN_HABADOME_I_PITCH_METER != value))
				{
					this._CHOHEN_HABADOME_I_PITCH_METER = value;
					OnPropertyChanged("CHOHEN_HABADOME_I_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] L1_UWA_TAN_SUNPO
		/// </summary>
		/// <value>
		///   [属性] L1_UWA_TAN_SUNPO
		/// </value>
		[DataMember]
		public string L1_UWA_TAN_SUNPO
		{
			get
			{
				return this._L1_UWA_TAN_SUNPO;
			}
			set
			{
				// The dimension is held as text, so "100" and "100.0" are different values and
				// each raises a notice. No numeric comparison is made here.
				if ((this._L1_UWA_TAN_SUNPO != value))
				{
					this._L1_UWA_TAN_SUNPO = value;
					OnPropertyChanged("L1_UWA_TAN_SUNPO");
				}
			}
		}

		/// <summary>
		///   [属性] L2_UWA_TAN_SUNPO
		/// </summary>
		/// <value>
		///   [属性] L2_UWA_TAN_SUNPO
		/// </value>
		[DataMember]
		public string L2_UWA_TAN_SUNPO
		{
			get
			{
				return this._L2_UWA_TAN_SUNPO;
			}
			set
			{
				if ((this._L2_UWA_TAN_SUNPO != value))
				{
					this._L2_UWA_TAN_SUNPO = value;
					OnPropertyChanged("L2_UWA_TAN_SUNPO");
				}
			}
		}

		/// <summary>
		///   [属性] L3_UWA_TAN_SUNPO
		/// </summary>
		/// <value>
		///   [属性] L3_UWA_TAN_SUNPO
		/// </value>
		[DataMember]
		public string L3_UWA_TAN_SUNPO
		{
			get
			{
				return this._L3_UWA_TAN_SUNPO;
			}
			set
			{
				if ((this._L3_UWA_TAN_SUNPO != value))
				{
					this._L3_UWA_TAN_SUNPO = value;
					OnPropertyChanged("L3_UWA_TAN_SUNPO");
				}
			}
		}

		/// <summary>
		///   [属性] L4_UWA_TAN_SUNPO
		/// </summary>
		/// <value>
		///   [属性] L4_UWA_TAN_SUNPO
		/// </value>
		[DataMember]
		public string L4_UWA_TAN_SUNPO
		{
			get
			{
				return this._L4_UWA_TAN_SUNPO;
			}
			set
			{
				if ((this._L4_UWA_TAN_SUNPO != value))
				{
					this._L4_UWA_TAN_SUNPO = value;
					OnPropertyChanged("L4_UWA_TAN_SUNPO");
				}
			}
		}

		/// <summary>
		///   [属性] L1_SHITA_TAN_SUNPO
		/// </summary>
		/// <value>
		///   [属性] L1_SHITA_TAN_SUNPO
		/// </value>
		[DataMember]
		public string L1_SHITA_TAN_SUNPO
		{
			get
			{
				return this._L1_SHITA_TAN_SUNPO;
			}
			set
			{
				// SHITA_TAN_SUNPO L1 to L4 parallel the UWA_TAN_SUNPO set and follow the same
				// text-comparison rule.
				if ((this._L1_SHITA_TAN_SUNPO != value))
				{
					this._L1_SHITA_TAN_SUNPO = value;
					OnPropertyChanged("L1_SHITA_TAN_SUNPO");
				}
			}
		}

		/// <summary>
		///   [属性] L2_SHITA_TAN_SUNPO
		/// </summary>
		/// <value>
		///   [属性] L2_SHITA_TAN_SUNPO
		/// </value>
		[DataMember]
		public string L2_SHITA_TAN_SUNPO
		{
			get
			{
				return this._L2_SHITA_TAN_SUNPO;
			}
			set
			{
				if ((this._L2_SHITA_TAN_SUNPO != value))
				{
					this._L2_SHITA_TAN_SUNPO = value;
					OnPropertyChanged("L2_SHITA_TAN_SUNPO");
				}
			}
		}

		/// <summary>
		///   [属性] L3_SHITA_TAN_SUNPO
		/// </summary>
		/// <value>
		///   [属性] L3_SHITA_TAN_SUNPO
		/// </value>
		[DataMember]
		public string L3_SHITA_TAN_SUNPO
		{
			get
			{
				return this._L3_SHITA_TAN_SUNPO;
			}
			set
			{
				if ((this._L3_SHITA_TAN_SUNPO != value))
				{
					this._L3_SHITA_TAN_SUNPO = value;
					OnPropertyChanged("L3_SHITA_TAN_SUNPO");
				}
			}
		}

		/// <summary>
		///   [属性] L4_SHITA_TAN_SUNPO
		/// </summary>
		/// <value>
		///   [属性] L4_SHITA_TAN_SUNPO
		/// </value>
		[DataMember]
		public string L4_SHITA_TAN_SUNPO
		{
			get
			{
				return this._L4_SHITA_TAN_SUNPO;
			}
			set
			{
				if ((this._L4_SHITA_TAN_SUNPO != value))
				{
					this._L4_SHITA_TAN_SUNPO = value;
					OnPropertyChanged("L4_SHITA_TAN_SUNPO");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_UWA_HOKYO_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] TANPEN_UWA_HOKYO_ZAI_CD
		/// </value>
		[DataMember]
		public string TANPEN_UWA_HOKYO_ZAI_CD
		{
			get
			{
				return this._TANPEN_UWA_HOKYO_ZAI_CD;
			}
			set
			{
				// The HOKYO groups use the same ZAI_CD, KEI and PITCH_METER triple as the HABADOME
				// positions. The setter logic is the same, so any change to notification behaviour
				// has to be made in every block.
				if ((this._TANPEN_UWA_HOKYO_ZAI_CD != value))
				{
					this._TANPEN_UWA_HOKYO_ZAI_CD = value;
					OnPropertyChanged("TANPEN_UWA_HOKYO_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_UWA_HOKYO_KEI
		/// </summary>
		/// <value>
		///   [属性] TANPEN_UWA_HOKYO_KEI
		/// </value>
		[DataMember]
		public int? TANPEN_UWA_HOKYO_KEI
		{
			get
			{
				return this._TANPEN_UWA_HOKYO_KEI;
			}
			set
			{
				if ((this._TANPEN_UWA_HOKYO_KEI != value))
				{
					this._TANPEN_UWA_HOKYO_KEI = value;
					OnPropertyChanged("TANPEN_UWA_HOKYO_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_UWA_HOKYO_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] TANPEN_UWA_HOKYO_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? TANPEN_UWA_HOKYO_PITCH_METER
		{
			get
			{
				return this._TANPEN_UWA_HOKYO_PITCH_METER;
			}
			set
			{
				// Equal values, including null replacing null, leave the field untouched and raise
				// no notice. Repeated assignment of the same value is therefore silent.
				if ((this._TANPEN_UWA_HOKYO_PITCH_METER != value))
				{
					this._TANPEN_UWA_HOKYO_PITCH_METER = value;
					OnPropertyChanged("TANPEN_UWA_HOKYO_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_SHITA_HOKYO_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] TANPEN_SHITA_HOKYO_ZAI_CD
		/// </value>
		[DataMember]
		public string TANPEN_SHITA_HOKYO_ZAI_CD
		{
			get
			{
				return this._TANPEN_SHITA_HOKYO_ZAI_CD;
			}
			set
			{
				if ((this._TANPEN_SHITA_HOKYO_ZAI_CD != value))
				{
					this._TANPEN_SHITA_HOKYO_ZAI_CD = value;
					OnPropertyChanged("TANPEN_SHITA_HOKYO_ZAI_CD");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_SHITA_HOKYO_KEI
		/// </summary>
		/// <value>
		///   [属性] TANPEN_SHITA_HOKYO_KEI
		/// </value>
		[DataMember]
		public int? TANPEN_SHITA_HOKYO_KEI
		{
			get
			{
				return this._TANPEN_SHITA_HOKYO_KEI;
			}
			set
			{
				if ((this._TANPEN_SHITA_HOKYO_KEI != value))
				{
					this._TANPEN_SHITA_HOKYO_KEI = value;
					OnPropertyChanged("TANPEN_SHITA_HOKYO_KEI");
				}
			}
		}

		/// <summary>
		///   [属性] TANPEN_SHITA_HOKYO_PITCH_METER
		/// </summary>
		/// <value>
		///   [属性] TANPEN_SHITA_HOKYO_PITCH_METER
		/// </value>
		[DataMember]
		public decimal? TANPEN_SHITA_HOKYO_PITCH_METER
		{
			get
			{
				return this._TANPEN_SHITA_HOKYO_PITCH_METER;
			}
			set
			{
				if ((this._TANPEN_SHITA_HOKYO_PITCH_METER != value))
				{
					this._TANPEN_SHITA_HOKYO_PITCH_METER = value;
					OnPropertyChanged("TANPEN_SHITA_HOKYO_PITCH_METER");
				}
			}
		}

		/// <summary>
		///   [属性] CHOHEN_UWA_HOKYO_ZAI_CD
		/// </summary>
		/// <value>
		///   [属性] CHOHEN_UWA_HOKYO_ZAI_CD
		/// </value>
		[DataMember]
		public string CHOHEN_UWA_HOKYO_ZAI_CD
		{
			get
			{
				return this._CHOHEN_UWA_HOKYO_ZAI_CD;
			}
			set
			{
				if ((this._CHOHEN_UWA_HOKYO_ZAI_CD != value))
				{
					this._CHOHEN_UWA_HOKYO_ZAI_CD = value;
					OnPropertyChanged("CHOHEN_UWA_HOKYO_ZAI_CD");
				}
			}
		}

	}
}
#pragma warning restore 1591
