/*
 * Maps rows of dbo.VOCs_data_define to LINQ to SQL objects. Each object carries a
 * database-generated data_id, a group_id, descriptive text columns, warning and limit thresholds
 * with optional unit bytes, a display unit and a precision. Setters raise PropertyChanging, write
 * the field, and raise PropertyChanged, but only when the new value differs from the stored one.
 * No association to other tables is declared here, so any link through data_id or group_id has to
 * be written into queries.
 */
namespace AQAS.DB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VOCs_data_define")]
	public class VOCs_data_define : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args instance with an empty name is passed to each PropertyChanging call, so
		/// listeners are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
				
		private int _data_id;
		
		private string _factor_name;
		
		private int _group_id;
		
		private string _en_name;
		
		private string _CAS_num;
		
		private string _formula;
		
		private System.Nullable<float> _formula_weight;
		
		private string _color;
		
		private string _smell;
		
		private string _toxicity;
		
		private string _standard;
		
		private string _use_to;
		
		private string _make;
		
		private string _source_from;
		
		private string _protect;
		
		private string _help_to;
		
		private int _from_dev;
		
		private string _hook_param;
		
		private System.Nullable<float> _higher_warning;
		
		private System.Nullable<float> _higher_limit;
		
		private System.Nullable<byte> _display_unit;
		
		private int _precision;
		
		private System.Nullable<byte> _higher_warning_unit;
		
		private System.Nullable<byte> _higher_limit_unit;
		
		public VOCs_data_define()
		{
		}
		
		/// <summary>
		/// IDENTITY with IsDbGenerated means LINQ to SQL leaves this column out of the INSERT and
		/// the server assigns the number. AutoSync.OnInsert then reads the assigned value back into
		/// _data_id after SubmitChanges, so any value set on a new object before insert is
		/// replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_data_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int data_id
		{
			get
			{
				return this._data_id;
			}
			set
			{
				if ((this._data_id != value))
				{
					this.SendPropertyChanging();
					this._data_id = value;
					this.SendPropertyChanged("data_id");
				}
			}
		}
		
		/// <summary>
		/// This column allows null, so a new object inserts null here unless a value is assigned;
		/// the 50-character limit is enforced by the server when the row is written, not by this
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor_name", DbType="NVarChar(50)")]
		public string factor_name
		{
			get
			{
				return this._factor_name;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string from another
				// instance raises nothing, while null and the empty string count as different
				// values.
				if ((this._factor_name != value))
				{
					this.SendPropertyChanging();
					this._factor_name = value;
					this.SendPropertyChanged("factor_name");
				}
			}
		}
		
		/// <summary>
		/// group_id is NOT NULL, so a new object that never sets it inserts 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_group_id", DbType="Int NOT NULL")]
		public int group_id
		{
			get
			{
				return this._group_id;
			}
			set
			{
				if ((this._group_id != value))
				{
					this.SendPropertyChanging();
					this._group_id = value;
					this.SendPropertyChanged("group_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_en_name", DbType="NVarChar(255)")]
		public string en_name
		{
			get
			{
				return this._en_name;
			}
			set
			{
				if ((this._en_name != value))
				{
					this.SendPropertyChanging();
					this._en_name = value;
					this.SendPropertyChanged("en_name");
				}
			}
		}
		
		/// <summary>
		/// NChar(50) is fixed length, so the server pads stored values with trailing spaces to 50
		/// characters. A value read back therefore differs from the unpadded text, and assigning
		/// that unpadded text counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAS_num", DbType="NChar(50)")]
		public string CAS_num
		{
			get
			{
				return this._CAS_num;
			}
			set
			{
				if ((this._CAS_num != value))
				{
					this.SendPropertyChanging();
					this._CAS_num = value;
					this.SendPropertyChanged("CAS_num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_formula", DbType="NVarChar(50)")]
		public string formula
		{
			get
			{
				return this._formula;
			}
			set
			{
				if ((this._formula != value))
				{
					this.SendPropertyChanging();
					this._formula = value;
					this.SendPropertyChanged("formula");
				}
			}
		}
		
		/// <summary>
		/// The lifted nullable comparison treats null over null as unchanged and null over 46.07f
		/// as a change that raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_formula_weight", DbType="Float")]
		public System.Nullable<float> formula_weight
		{
			get
			{
				return this._formula_weight;
			}
			set
			{
				if ((this._formula_weight != value))
				{
					this.SendPropertyChanging();
					this._formula_weight = value;
					this.SendPropertyChanged("formula_weight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_color", DbType="NVarChar(50)")]
		public string color
		{
			get
			{
				return this._color;
			}
			set
			{
				if ((this._color != value))
				{
					this.SendPropertyChanging();
					this._color = value;
					this.SendPropertyChanged("color");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smell", DbType="NVarChar(50)")]
		public string smell
		{
			get
			{
				return this._smell;
			}
			set
			{
				if ((this._smell != value))
				{
					this.SendPropertyChanging();
					this._smell = value;
					this.SendPropertyChanged("smell");
				}
			}
		}
		
		/// <summary>
		/// Like the other NVarChar(255) text columns, this allows null, and its length limit is
		/// applied by the server on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_toxicity", DbType="NVarChar(255)")]
		public string toxicity
		{
			get
			{
				return this._toxicity;
			}
			set
			{
				if ((this._toxicity != value))
				{
					this.SendPropertyChanging();
					this._toxicity = value;
					this.SendPropertyChanged("toxicity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_standard", DbType="NVarChar(255)")]
		public string standard
		{
			get
			{
				return this._standard;
			}
			set
			{
				if ((this._standard != value))
				{
					this.SendPropertyChanging();
					this._standard = value;
					this.SendPropertyChanged("standard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_use_to", DbType="NVarChar(255)")]
		public string use_to
		{
			get
			{
				return this._use_to;
			}
			set
			{
				if ((this._use_to != value))
				{
					this.SendPropertyChanging();
					this._use_to = value;
					this.SendPropertyChanged("use_to");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_make", DbType="NVarChar(255)")]
		public string make
		{
			get
			{
				return this._make;
			}
			set
			{
				if ((this._make != value))
				{
					this.SendPropertyChanging();
					this._make = value;
					this.SendPropertyChanged("make");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_source_from", DbType="NVarChar(255)")]
		public string source_from
		{
			get
			{
				return this._source_from;
			}
			set
			{
				if ((this._source_from != value))
				{
					this.SendPropertyChanging();
					this._source_from = value;
					this.SendPropertyChanged("source_from");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_protect", DbType="NVarChar(255)")]
		public string protect
		{
			get
			{
				return this._protect;
			}
			set
			{
				if ((this._protect != value))
				{
					this.SendPropertyChanging();
					this._protect = value;
					this.SendPropertyChanged("protect");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_help_to", DbType="NVarChar(255)")]
		public string help_to
		{
			get
			{
				return this._help_to;
			}
			set
			{
				if ((this._help_to != value))
				{
					this.SendPropertyChanging();
					this._help_to = value;
					this.SendPropertyChanged("help_to");
				}
			}
		}
		
		/// <summary>
		/// from_dev is NOT NULL with no generated value, so a new object inserts 0 here unless it
		/// is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_from_dev", DbType="Int NOT NULL")]
		public int from_dev
		{
			get
			{
				return this._from_dev;
			}
			set
			{
				if ((this._from_dev != value))
				{
					this.SendPropertyChanging();
					this._from_dev = value;
					this.SendPropertyChanged("from_dev");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks this column as required, yet a new object starts with a null
		/// field, so a value must be assigned before insert or the NOT NULL column rejects the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hook_param", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string hook_param
		{
			get
			{
				return this._hook_param;
			}
			set
			{
				if ((this._hook_param != value))
				{
					this.SendPropertyChanging();
					this._hook_param = value;
					this.SendPropertyChanged("hook_param");
				}
			}
		}
		
		/// <summary>
		/// The warning and limit thresholds are nullable and each has its own nullable unit byte
		/// below, so a threshold and its unit are stored, set and cleared independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_higher_warning", DbType="Float")]
		public System.Nullable<float> higher_warning
		{
			get
			{
				return this._higher_warning;
			}
			set
			{
				if ((this._higher_warning != value))
				{
					this.SendPropertyChanging();
					this._higher_warning = value;
					this.SendPropertyChanged("higher_warning");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_higher_limit", DbType="Float")]
		public System.Nullable<float> higher_limit
		{
			get
			{
				return this._higher_limit;
			}
			set
			{
				if ((this._higher_limit != value))
				{
					this.SendPropertyChanging();
					this._higher_limit = value;
					this.SendPropertyChanged("higher_limit");
				}
			}
		}
		
		/// <summary>
		/// display_unit is a separate byte from the unit stored on each reading row, and nothing in
		/// this class converts between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_display_unit", DbType="TinyInt")]
		public System.Nullable<byte> display_unit
		{
			get
			{
				return this._display_unit;
			}
			set
			{
				if ((this._display_unit != value))
				{
					this.SendPropertyChanging();
					this._display_unit = value;
					this.SendPropertyChanged("display_unit");
				}
			}
		}
		
		/// <summary>
		/// precision is NOT NULL, so a new object inserts 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_precision", DbType="Int NOT NULL")]
		public int precision
		{
			get
			{
				return this._precision;
			}
			set
			{
				if ((this._precision != value))
				{
					this.SendPropertyChanging();
					this._precision = value;
					this.SendPropertyChanged("precision");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_higher_warning_unit", DbType="TinyInt")]
		public System.Nullable<byte> higher_warning_unit
		{
			get
			{
				return this._higher_warning_unit;
			}
			set
			{
				if ((this._higher_warning_unit != value))
				{
					this.SendPropertyChanging();
					this._higher_warning_unit = value;
					this.SendPropertyChanged("higher_warning_unit");
				}
			}
		}
		
		/// <summary>
		/// For nullable bytes the lifted comparison counts null over 0 as a change, so clearing or
		/// setting a unit always notifies even when the byte value would be zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_higher_limit_unit", DbType="TinyInt")]
		public System.Nullable<byte> higher_limit_unit
		{
			get
			{
				return this._higher_limit_unit;
			}
			set
			{
				if ((this._higher_limit_unit != value))
				{
					this.SendPropertyChanging();
					this._higher_limit_unit = value;
					this.SendPropertyChanged("higher_limit_unit");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
