/*
 * Maps rows of the dbo.sailing_record table to objects for LINQ to SQL and reports every column
 * change to listeners. Each column property's setter compares the incoming value with the stored
 * field and acts only when they differ. On a change it runs the matching partial Changing hook,
 * raises PropertyChanging, writes the field, raises PropertyChanged with the property's name, and
 * then runs the partial Changed hook. The id column is a database-generated identity key.
 */
namespace AQAS.DB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sailing_record")]
	public partial class sailing_record : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so nothing is allocated per change, but listeners cannot tell from these args
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _sailingname;
		
		private System.Nullable<System.DateTime> _startAt;
		
		private System.Nullable<System.DateTime> _endAt;
		
		private System.Nullable<System.Guid> _acquiredFrom;
		
		private System.Nullable<int> _lastertype;
		
		private string _remark;
		
		#region 可扩展性方法定义
		/// <summary>
		/// These hooks may be implemented by another part of this partial class; when none is,
		/// calling them has no effect.
		/// </summary>
		partial void OnCreated();
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OnsailingnameChanging(string value);
		partial void OnsailingnameChanged();
		partial void OnstartAtChanging(System.Nullable<System.DateTime> value);
		partial void OnstartAtChanged();
		partial void OnendAtChanging(System.Nullable<System.DateTime> value);
		partial void OnendAtChanged();
		partial void OnacquiredFromChanging(System.Nullable<System.Guid> value);
		partial void OnacquiredFromChanged();
		partial void OnlastertypeChanging(System.Nullable<int> value);
		partial void OnlastertypeChanged();
		partial void OnremarkChanging(string value);
		partial void OnremarkChanged();
    #endregion
		
		public sailing_record()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Because the column is IsDbGenerated with AutoSync.OnInsert, LINQ to SQL reads the
		/// identity value back after an insert, replacing whatever was assigned beforehand.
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
				// Assigning the value already held does nothing: no hooks run and no events fire.
				// For example, setting id from 5 to 5 leaves the entity unchanged.
				if ((this._id != value))
				{
					this.OnidChanging(value);
					// PropertyChanging is raised before the field is written, so a listener still
					// sees the old value at that point.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sailingname", DbType="NVarChar(50)")]
		public string sailingname
		{
			get
			{
				return this._sailingname;
			}
			set
			{
				// String inequality compares contents, so an equal string assigned from elsewhere
				// is ignored, while null and an empty string count as different values.
				if ((this._sailingname != value))
				{
					this.OnsailingnameChanging(value);
					this.SendPropertyChanging();
					this._sailingname = value;
					this.SendPropertyChanged("sailingname");
					this.OnsailingnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startAt", DbType="DateTime")]
		public System.Nullable<System.DateTime> startAt
		{
			get
			{
				return this._startAt;
			}
			set
			{
				// For nullable values, null against a date counts as a change and two nulls are
				// equal, so clearing an already empty startAt raises nothing.
				if ((this._startAt != value))
				{
					this.OnstartAtChanging(value);
					this.SendPropertyChanging();
					this._startAt = value;
					this.SendPropertyChanged("startAt");
					this.OnstartAtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endAt", DbType="DateTime")]
		public System.Nullable<System.DateTime> endAt
		{
			get
			{
				return this._endAt;
			}
			set
			{
				if ((this._endAt != value))
				{
					this.OnendAtChanging(value);
					this.SendPropertyChanging();
					this._endAt = value;
					this.SendPropertyChanged("endAt");
					this.OnendAtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acquiredFrom", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> acquiredFrom
		{
			get
			{
				return this._acquiredFrom;
			}
			set
			{
				if ((this._acquiredFrom != value))
				{
					this.OnacquiredFromChanging(value);
					this.SendPropertyChanging();
					this._acquiredFrom = value;
					this.SendPropertyChanged("acquiredFrom");
					this.OnacquiredFromChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastertype", DbType="Int")]
		public System.Nullable<int> lastertype
		{
			get
			{
				return this._lastertype;
			}
			set
			{
				if ((this._lastertype != value))
				{
					this.OnlastertypeChanging(value);
					this.SendPropertyChanging();
					this._lastertype = value;
					this.SendPropertyChanged("lastertype");
					this.OnlastertypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_remark", DbType="NVarChar(50)")]
		public string remark
		{
			get
			{
				return this._remark;
			}
			set
			{
				if ((this._remark != value))
				{
					this.OnremarkChanging(value);
					this.SendPropertyChanging();
					this._remark = value;
					this.SendPropertyChanged("remark");
					this.OnremarkChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers, the event is null and nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created per call, carrying the name that the setter passes, which
		/// matches the property's own name.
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
