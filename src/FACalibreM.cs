/*
 * Maps one row of the dbo.FACalibre table for LINQ to SQL. Each public property is bound to a
 * column, and the attribute's Storage name points at the private field. LINQ to SQL reads and
 * writes that field directly when it loads rows, so loading never runs the setters. Each setter
 * first compares the new value with the stored one. Only on a real change does it raise
 * PropertyChanging before the write and PropertyChanged after it, which is the order a change
 * tracker needs to capture the old value.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace WM_Group_Orders
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FACalibre")]
	public class FACalibreM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// call, so listeners learn only that some property of this object is about to change, not
		/// which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;

        private string _CalibreCode;

        private string _Calibre;

        private string _FirearmType;

        private bool _IsActive;

		public FACalibreM()
		{
		}
		
		/// <summary>
		/// The database assigns this identity key. AutoSync.OnInsert makes LINQ to SQL copy the
		/// generated value back into _ID after an insert, so a new object holds 0 here unless
		/// something sets it first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalibreCode", DbType="NVarChar(50)")]
		public string CalibreCode
		{
			get
			{
				return this._CalibreCode;
			}
			set
			{
				if ((this._CalibreCode != value))
				{
					this.SendPropertyChanging();
					this._CalibreCode = value;
					this.SendPropertyChanged("CalibreCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calibre", DbType="NVarChar(MAX)")]
		public string Calibre
		{
			get
			{
				return this._Calibre;
			}
			set
			{
				if ((this._Calibre != value))
				{
					this.SendPropertyChanging();
					this._Calibre = value;
					this.SendPropertyChanged("Calibre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirearmType", DbType="NVarChar(MAX)")]
		public string FirearmType
		{
			get
			{
				return this._FirearmType;
			}
			set
			{
				if ((this._FirearmType != value))
				{
					this.SendPropertyChanging();
					this._FirearmType = value;
					this.SendPropertyChanged("FirearmType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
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
