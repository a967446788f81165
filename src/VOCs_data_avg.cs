namespace AQAS.DB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VOCs_data_avg")]
	public class VOCs_data_avg : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args instance with an empty name serves every PropertyChanging call, so it
		/// carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
				
		private int _data_id;
		
		private System.DateTime _acquiredAt;
		
		private int _interval;
		
		private float _value;
		
		private byte _unit;
		
		private byte _flag;
		
		private System.Nullable<float> _longtitude;
		
		private System.Nullable<float> _latitude;
		
		private System.Nullable<float> _altitude;
		
		public VOCs_data_avg()
		{
		}
		
		/// <summary>
		/// The key spans data_id, acquiredAt and interval; LINQ to SQL identifies an object by all
		/// three, so data_id 3 at one timestamp with interval 5 and with interval 60 are two
		/// separate rows and two separate objects.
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
				if ((this._acquiredAt != value))
				{
					this.SendPropertyChanging();
					this._acquiredAt = value;
					this.SendPropertyChanged("acquiredAt");
				}
			}
		}
		
		/// <summary>
		/// As a key column, interval is matched in the WHERE clause LINQ to SQL builds for updates
		/// and deletes, so changing it on a loaded object points that statement at the new key
		/// rather than the stored one.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="Float NOT NULL")]
		public float value
		{
			get
			{
				return this._value;
			}
			set
			{
				// NaN never equals itself, so assigning NaN over a stored NaN still raises both
				// events.
				if ((this._value != value))
				{
					this.SendPropertyChanging();
					this._value = value;
					this.SendPropertyChanged("value");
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
		/// ColumnAttribute gives no Name, so LINQ to SQL uses the member name as the column name;
		/// renaming this property changes which column it maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longtitude", DbType="Float")]
		public System.Nullable<float> longtitude
		{
			get
			{
				return this._longtitude;
			}
			set
			{
				if ((this._longtitude != value))
				{
					this.SendPropertyChanging();
					this._longtitude = value;
					this.SendPropertyChanged("longtitude");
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
		
		/// <summary>
		/// A subclass override that does not raise PropertyChanging leaves a tracking DataContext
		/// without notice that the object is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new args per call so listeners receive the
		/// changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
