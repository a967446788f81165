/*
 * Maps rows of dbo.VOCs_factor_group, each a database-numbered group with a required name and a
 * free-text description, to LINQ to SQL objects. Their setters raise PropertyChanging and
 * PropertyChanged only when a value actually changes.
 */
namespace AQAS.DB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VOCs_factor_group")]
	public class VOCs_factor_group : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
				
		private int _group_id;
		
		private string _group_name;
		
		private string _description;
		
		public VOCs_factor_group()
		{
		}
		
		/// <summary>
		/// The server assigns this identity on insert, and AutoSync.OnInsert copies it back into
		/// _group_id after SubmitChanges, so values set on a new object are not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_group_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		/// <summary>
		/// CanBeNull=false marks the name as required, while a new object starts with null here, so
		/// it must be assigned before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_group_name", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string group_name
		{
			get
			{
				return this._group_name;
			}
			set
			{
				if ((this._group_name != value))
				{
					this.SendPropertyChanging();
					this._group_name = value;
					this.SendPropertyChanged("group_name");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this NText column out of the WHERE clause that LINQ to SQL
		/// builds for optimistic concurrency on update and delete, because SQL Server cannot
		/// compare NText with equality. As a result, a concurrent edit touching only the
		/// description is not detected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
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
