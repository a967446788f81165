/*
 * Maps rows of the weather_parameter table to a change-tracked entity that holds one set of
 * readings per timestamp. Temperature, humidity and pressure are required, while the wind and
 * position values may be null. Its setters follow the same pattern as the other entity classes:
 * they raise PropertyChanging before and PropertyChanged after a write, and only when the value
 * actually changes.
 */
namespace AQAS.DB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.weather_parameter")]
	public class weather_parameter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.DateTime _AcquiredAt;
		
		private float _temperature;
		
		private float _humidity;
		
		private float _pressure;
		
		private System.Nullable<float> _wind_speed;
		
		private System.Nullable<float> _wind_direction;
		
		private System.Nullable<float> _longitute;
		
		private System.Nullable<float> _latitude;
		
		private System.Nullable<float> _altitude;
		
		public weather_parameter()
		{
		}
		
		/// <summary>
		/// The timestamp alone is the primary key, so two readings with the same AcquiredAt cannot
		/// both be stored. SQL datetime keeps time only to about 3.33 milliseconds, so values
		/// closer together than that may collide after rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcquiredAt", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime AcquiredAt
		{
			get
			{
				return this._AcquiredAt;
			}
			set
			{
				if ((this._AcquiredAt != value))
				{
					this.SendPropertyChanging();
					this._AcquiredAt = value;
					this.SendPropertyChanged("AcquiredAt");
				}
			}
		}
		
		/// <summary>
		/// As a non-nullable float, an unset reading stays 0, which cannot be told apart from a
		/// measured zero once saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_temperature", DbType="Float NOT NULL")]
		public float temperature
		{
			get
			{
				return this._temperature;
			}
			set
			{
				if ((this._temperature != value))
				{
					this.SendPropertyChanging();
					this._temperature = value;
					this.SendPropertyChanged("temperature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_humidity", DbType="Float NOT NULL")]
		public float humidity
		{
			get
			{
				return this._humidity;
			}
			set
			{
				if ((this._humidity != value))
				{
					this.SendPropertyChanging();
					this._humidity = value;
					this.SendPropertyChanged("humidity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pressure", DbType="Float NOT NULL")]
		public float pressure
		{
			get
			{
				return this._pressure;
			}
			set
			{
				if ((this._pressure != value))
				{
					this.SendPropertyChanging();
					this._pressure = value;
					this.SendPropertyChanged("pressure");
				}
			}
		}
		
		/// <summary>
		/// The wind columns are nullable: null to null is not treated as a change, but null to a
		/// number is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wind_speed", DbType="Float")]
		public System.Nullable<float> wind_speed
		{
			get
			{
				return this._wind_speed;
			}
			set
			{
				if ((this._wind_speed != value))
				{
					this.SendPropertyChanging();
					this._wind_speed = value;
					this.SendPropertyChanged("wind_speed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wind_direction", DbType="Float")]
		public System.Nullable<float> wind_direction
		{
			get
			{
				return this._wind_direction;
			}
			set
			{
				if ((this._wind_direction != value))
				{
					this.SendPropertyChanging();
					this._wind_direction = value;
					this.SendPropertyChanged("wind_direction");
				}
			}
		}
		
		/// <summary>
		/// Storage names the private field by string, so renaming _longitute without updating this
		/// attribute breaks the mapping at runtime. The same holds for every Storage value in these
		/// classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longitute", DbType="Float")]
		public System.Nullable<float> longitute
		{
			get
			{
				return this._longitute;
			}
			set
			{
				if ((this._longitute != value))
				{
					this.SendPropertyChanging();
					this._longitute = value;
					this.SendPropertyChanged("longitute");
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
		/// Raised before each write with the shared empty-name argument, giving a listener the
		/// chance to record the row's state while the old value is still in place.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object carries the actual property name, so listeners such as data
		/// binding can refresh just that property.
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
