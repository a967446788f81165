/*
 * Maps rows of the aq_data_avg table to a change-tracked entity. A row is identified by the
 * combination of id, acquired_at and interval, and none of these is generated by the database, so
 * the caller must fill all three before inserting. Alongside the required value, each row carries
 * an optional converted value, unit and flag codes, and an optional position. Setters raise
 * PropertyChanging before and PropertyChanged after a write, and only when the value actually
 * differs.
 */
namespace AQAS.DB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aq_data_avg")]
	public class aq_data_avg : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.DateTime _acquired_at;
		
		private int _interval;
		
		private float _value;
		
		private System.Nullable<float> _convertedValue;
		
		private byte _unit;
		
		private byte _flag;
		
		private System.Nullable<float> _longitude;
		
		private System.Nullable<float> _latitude;
		
		private System.Nullable<float> _altitude;
		
		public aq_data_avg()
		{
		}
		
		/// <summary>
		/// This is part of a three-column composite key with acquired_at and interval. Unlike the
		/// identity keys of the alarm tables, it is not database generated, so the same id can
		/// recur with different times or intervals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acquired_at", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime acquired_at
		{
			get
			{
				return this._acquired_at;
			}
			set
			{
				if ((this._acquired_at != value))
				{
					this.SendPropertyChanging();
					this._acquired_at = value;
					this.SendPropertyChanged("acquired_at");
				}
			}
		}
		
		/// <summary>
		/// As a key member, it distinguishes rows: two rows with the same id and acquired_at but
		/// interval 1 and interval 5 are separate rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interval", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int interval
		{
			get
			{
				return this._interval;
			}
			set
			{
				if ((this._interval != value))
				{
					this.SendPropertyChanging();
					this._interval = value;
					this.SendPropertyChanged("interval");
				}
			}
		}
		
		/// <summary>
		/// The setter compares floats with !=, so assigning NaN raises both events every time,
		/// because NaN never equals itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="Float NOT NULL")]
		public float value
		{
			get
			{
				return this._value;
			}
			set
			{
				if ((this._value != value))
				{
					this.SendPropertyChanging();
					this._value = value;
					this.SendPropertyChanged("value");
				}
			}
		}
		
		/// <summary>
		/// For this nullable column the lifted != treats two nulls as equal. Clearing an already
		/// null value raises nothing, while going from null to 0, or from 0 to null, does raise the
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_convertedValue", DbType="Float")]
		public System.Nullable<float> convertedValue
		{
			get
			{
				return this._convertedValue;
			}
			set
			{
				if ((this._convertedValue != value))
				{
					this.SendPropertyChanging();
					this._convertedValue = value;
					this.SendPropertyChanged("convertedValue");
				}
			}
		}
		
		/// <summary>
		/// Unit and flag are byte-backed TinyInt codes, limited to 0 through 255.
		/// </summary>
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
		
		/// <summary>
		/// Position fields are optional and independent, so any of longitude, latitude and altitude
		/// may be null on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longitude", DbType="Float")]
		public System.Nullable<float> longitude
		{
			get
			{
				return this._longitude;
			}
			set
			{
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
