/*
 * Maps dbo.VOCs_factor_library rows, each holding only a generated factor_id and a required name,
 * to LINQ to SQL objects. Their setters raise PropertyChanging before and PropertyChanged after a
 * write, and raise neither when the new value is equal to the stored one.
 */
namespace AQAS.DB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VOCs_factor_library")]
	public class VOCs_factor_library : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
				
		private int _factor_id;
		
		private string _name;
		
		public VOCs_factor_library()
		{
		}
		
		/// <summary>
		/// SQL Server assigns this identity on insert, and AutoSync.OnInsert reads it back after
		/// SubmitChanges, so it is only meaningful after the object is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int factor_id
		{
			get
			{
				return this._factor_id;
			}
			set
			{
				if ((this._factor_id != value))
				{
					this.SendPropertyChanging();
					this._factor_id = value;
					this.SendPropertyChanged("factor_id");
				}
			}
		}
		
		/// <summary>
		/// The name is required, yet a new object holds null until assigned. Comparison is by
		/// string contents, so an equal name raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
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
