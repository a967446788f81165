/*
 * Maps each row of the dbo.VOCs_data table to one object for LINQ to SQL: a float reading with
 * flag and unit bytes, a timestamp, and an optional position. Each setter compares the new value
 * with the stored one. Only when they differ does it raise PropertyChanging, write the field, and
 * then raise PropertyChanged with the property's name, so a tracking DataContext can note the
 * original values before they are overwritten. Every column names its private field through
 * Storage, so LINQ to SQL fills those fields directly when it loads rows, and no events fire then.
 */
namespace AQAS.DB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VOCs_data")]
	public class VOCs_data : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args instance with an empty property name is passed to every PropertyChanging
		/// call, so raising it allocates nothing, but listeners cannot learn from it which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
				
		private int _data_id;
		
		private System.DateTime _acquiredAt;
		
		private float _value;
		
		private byte _flag;
		
		private byte _unit;
		
		private System.Nullable<float> _longitude;
		
		private System.Nullable<float> _latitude;
		
		private System.Nullable<float> _altitude;
		
		public VOCs_data()
		{
		}
		
		/// <summary>
		/// data_id and acquiredAt together form the primary key, so rows sharing a data_id are
		/// distinct as long as their timestamps differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_data_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acquiredAt", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime acquiredAt
		{
			get
			{
				return this._acquiredAt;
			}
			set
			{
				// DateTime inequality compares ticks only, so a new value that differs only in
				// Kind counts as unchanged and raises no events.
				if ((this._acquiredAt != value))
				{
					this.SendPropertyChanging();
					this._acquiredAt = value;
					this.SendPropertyChanged("acquiredAt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="Float NOT NULL")]
		public float value
		{
			get
			{
				return this._value;
			}
			set
			{
				// NaN never equals itself, so assigning NaN while the field already holds NaN
				// still raises both events.
				if ((this._value != value))
				{
					this.SendPropertyChanging();
					this._value = value;
					this.SendPropertyChanged("value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="TinyInt NOT NULL")]
		public byte flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this.SendPropertyChanging();
					this._flag = value;
					this.SendPropertyChanged("flag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unit", DbType="TinyInt NOT NULL")]
		public byte unit
		{
			get
			{
				return this._unit;
			}
			set
			{
				if ((this._unit != value))
				{
					this.SendPropertyChanging();
					this._unit = value;
					this.SendPropertyChanged("unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longitude", DbType="Float")]
		public System.Nullable<float> longitude
		{
			get
			{
				return this._longitude;
			}
			set
			{
				// The lifted nullable comparison treats null replaced by null as unchanged and
				// null replaced by 12.5f as a change that raises both events.
				if ((this._longitude != value))
				{
					this.SendPropertyChanging();
					this._longitude = value;
					this.SendPropertyChanged("longitude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_latitude", DbType="Float")]
		public System.Nullable<float> latitude
		{
			get
			{
				return this._latitude;
			}
			set
			{
				if ((this._latitude != value))
				{
					this.SendPropertyChanging();
					this._latitude = value;
					this.SendPropertyChanged("latitude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_altitude", DbType="Float")]
		public System.Nullable<float> altitude
		{
			get
			{
				return this._altitude;
			}
			set
			{
				if ((this._altitude != value))
				{
					this.SendPropertyChanging();
					this._altitude = value;
					this.SendPropertyChanged("altitude");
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
