/*
 * Maps one row of the dbo.Promotions table to an object that LINQ to SQL can load, track and write
 * back. LINQ to SQL fills the fields directly through their Storage names, while each public
 * setter raises PropertyChanging, stores the value, then raises PropertyChanged, and only when the
 * value differs. The start and end dates may be null, and AllBranches and BranchID are stored side
 * by side with no rule tying them together here.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;


namespace WM_Group_Orders
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Promotions")]
	public class Promotion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		/// <summary>
		/// Holds the Promotion column; the 1 suffix is needed because a C# member cannot share its
		/// enclosing class's name.
		/// </summary>
		private string _Promotion1;

		private string _PromotionDescription;
		
		private System.Nullable<System.DateTime> _PromotionStartDate;
		
		private System.Nullable<System.DateTime> _PromotionEndDate;
		
		private bool _AllBranches;
		
		private int _BranchID;
		
		public Promotion()
		{
		}
		
		/// <summary>
		/// Database-generated identity key, read back into _ID after insert through
		/// AutoSync.OnInsert.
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
		
		/// <summary>
		/// Name="Promotion" maps this property to the column of that name, despite the different
		/// property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Promotion", Storage="_Promotion1", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Promotion1
		{
			get
			{
				return this._Promotion1;
			}
			set
			{
				if ((this._Promotion1 != value))
				{
					this.SendPropertyChanging();
					this._Promotion1 = value;
					this.SendPropertyChanged("Promotion1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromotionDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string PromotionDescription
		{
			get
			{
				return this._PromotionDescription;
			}
			set
			{
				if ((this._PromotionDescription != value))
				{
					this.SendPropertyChanging();
					this._PromotionDescription = value;
					this.SendPropertyChanged("PromotionDescription");
				}
			}
		}
		
		/// <summary>
		/// Both dates are nullable, and nothing here checks that the start date falls before the
		/// end date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromotionStartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PromotionStartDate
		{
			get
			{
				return this._PromotionStartDate;
			}
			set
			{
				if ((this._PromotionStartDate != value))
				{
					this.SendPropertyChanging();
					this._PromotionStartDate = value;
					this.SendPropertyChanged("PromotionStartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromotionEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PromotionEndDate
		{
			get
			{
				return this._PromotionEndDate;
			}
			set
			{
				if ((this._PromotionEndDate != value))
				{
					this.SendPropertyChanging();
					this._PromotionEndDate = value;
					this.SendPropertyChanged("PromotionEndDate");
				}
			}
		}
		
		/// <summary>
		/// Stored alongside BranchID; this class does not make either value depend on the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllBranches", DbType="Bit NOT NULL")]
		public bool AllBranches
		{
			get
			{
				return this._AllBranches;
			}
			set
			{
				if ((this._AllBranches != value))
				{
					this.SendPropertyChanging();
					this._AllBranches = value;
					this.SendPropertyChanged("AllBranches");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int NOT NULL")]
		public int BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Copies the handler into a local before the null check, so a concurrent unsubscribe
		/// cannot cause a null call.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new argument each time because this notification names the changed property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
