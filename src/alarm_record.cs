/*
 * Maps rows of the alarm_record table, each holding two integer references, alarmID and from_dev,
 * plus a timestamp. Its properties use the same notify-on-change pattern as the other entities.
 */
namespace AQAS.DB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.alarm_record")]
	public class alarm_record : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _alarmID;
		
		private int _from_dev;
		
		private System.DateTime _generatedAt;
		
		public alarm_record()
		{
		}
		
		/// <summary>
		/// Identity key generated by the database and copied back into _id on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		/// <summary>
		/// Stored as a plain int with no association mapping, so the row has no navigation property
		/// and any link to another table must be made in queries. Nothing here checks that the
		/// value exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alarmID", DbType="Int NOT NULL")]
		public int alarmID
		{
			get
			{
				return this._alarmID;
			}
			set
			{
				if ((this._alarmID != value))
				{
					this.SendPropertyChanging();
					this._alarmID = value;
					this.SendPropertyChanged("alarmID");
				}
			}
		}
		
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
		/// As a non-nullable DateTime, an unassigned value is DateTime.MinValue, which lies below
		/// the earliest date the SQL datetime type accepts. This property must therefore be set
		/// before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_generatedAt", DbType="DateTime NOT NULL")]
		public System.DateTime generatedAt
		{
			get
			{
				return this._generatedAt;
			}
			set
			{
				if ((this._generatedAt != value))
				{
					this.SendPropertyChanging();
					this._generatedAt = value;
					this.SendPropertyChanged("generatedAt");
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
