/*
 * Maps three SQL Server tables to LINQ to SQL entity classes so a DataContext can query, track and
 * save their rows. Every column property follows one pattern: the setter compares the new value
 * with the stored field and, only when they differ, raises PropertyChanging, writes the field,
 * then raises PropertyChanged with the property name, which is how change tracking learns a row is
 * dirty. ProcessedOrderLine and TransferRequestLine each also hold an EntityRef to a parent
 * header, and they keep both sides of that link and the foreign key field in step when the
 * reference is assigned. MBTransaction stands alone with no association. Warning 1591, about
 * missing XML comments on public members, is switched off for the whole file and restored at its
 * end.
 */
#pragma warning disable 1591

namespace WM_Group_Orders {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// One row of dbo.ProcessedOrderLines. OrderHeaderID must equal the Id of the header the line
	/// belongs to. Once a header object is attached, change the link through the
	/// ProcessedOrderHeader property, because the key setter then refuses direct changes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProcessedOrderLines")]
	public class ProcessedOrderLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args instance with an empty property name, shared by every instance of the
		/// class and reused for every PropertyChanging event, so raising that event allocates
		/// nothing. Listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _OrderHeaderID;
		
		private int _BranchID;
		
		private string _BranchCode;
		
		private string _ItemCode;
		
		private string _Description;
		
		private double _ItemCost;
		
		private double _ROQ;
		
		private string _Alias;
		
		private bool _IsAlias;
		
		private string _InvColour;
		
		private string _InvSize;
		
		private bool _TransferReqCreated;
		
		private bool _TransferOtherBranch;
		
		private int _TransferOtherBranchID;
		
		private double _TransferQtyOtherBranch;
		
		private double _OnHandQty;
		
		/// <summary>
		/// Holds the parent header. It starts unassigned and counts as assigned once the
		/// association setter runs or the context loads it, and that state decides whether
		/// OrderHeaderID may still be written directly.
		/// </summary>
		private EntityRef<ProcessedOrderHeader> _ProcessedOrderHeader;

		public ProcessedOrderLine()
		{
			// The default struct leaves HasLoadedOrAssignedValue false, so a new line can still
			// take a plain OrderHeaderID number before any header object is attached.
			this._ProcessedOrderHeader = default(EntityRef<ProcessedOrderHeader>);
		}

		/// <summary>
		/// Identity primary key: IsDbGenerated keeps the context from inserting a value, and
		/// AutoSync.OnInsert reads the database's value back into _Id after the insert, so a new
		/// line's Id stays 0 until SubmitChanges runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// The equality guard keeps repeated assignments silent, so tracking does not mark
				// the row changed. Example: with _Id 5, setting 5 does nothing, while setting 6
				// raises Changing, stores 6, then raises Changed with "Id".
				if ((this._Id != value))
				{
					// PropertyChanging fires before the field is written so a tracking listener
					// can still read the old value; swapping these two lines would hand it the new
					// one.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderHeaderID", DbType="Int NOT NULL")]
		public int OrderHeaderID
		{
			get
			{
				return this._OrderHeaderID;
			}
			set
			{
				if ((this._OrderHeaderID != value))
				{
					// With a header already loaded or assigned, the key has to follow that object,
					// so a differing number throws ForeignKeyReferenceAlreadyHasValueException
					// before anything is written. Setting the same number passes silently through
					// the outer guard. Change the ProcessedOrderHeader property instead, because
					// it rewrites the field itself.
					if (this._ProcessedOrderHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrderHeaderID = value;
					this.SendPropertyChanged("OrderHeaderID");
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

		/// <summary>
		/// The column is NOT NULL and CanBeNull is false, yet the setter itself accepts null. A row
		/// whose BranchCode is still null is only refused when it reaches the database, and the
		/// same holds for every other NOT NULL string column in this file.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string BranchCode
		{
			get
			{
				return this._BranchCode;
			}
			set
			{
				// String inequality compares contents ordinally, so assigning an equal but
				// distinct string instance raises no events, while a change in letter case alone
				// does.
				if ((this._BranchCode != value))
				{
					this.SendPropertyChanging();
					this._BranchCode = value;
					this.SendPropertyChanged("BranchCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ItemCode
		{
			get
			{
				return this._ItemCode;
			}
			set
			{
				if ((this._ItemCode != value))
				{
					this.SendPropertyChanging();
					this._ItemCode = value;
					this.SendPropertyChanged("ItemCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCost", DbType="Float NOT NULL")]
		public double ItemCost
		{
			get
			{
				return this._ItemCost;
			}
			set
			{
				// Float maps to double, and the guard compares exactly: 2.5 to 2.5000001 counts as
				// a change. NaN never equals itself, so assigning NaN raises both events every
				// time, even when NaN is already stored.
				if ((this._ItemCost != value))
				{
					this.SendPropertyChanging();
					this._ItemCost = value;
					this.SendPropertyChanged("ItemCost");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROQ", DbType="Float NOT NULL")]
		public double ROQ
		{
			get
			{
				return this._ROQ;
			}
			set
			{
				if ((this._ROQ != value))
				{
					this.SendPropertyChanging();
					this._ROQ = value;
					this.SendPropertyChanged("ROQ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alias", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Alias
		{
			get
			{
				return this._Alias;
			}
			set
			{
				if ((this._Alias != value))
				{
					this.SendPropertyChanging();
					this._Alias = value;
					this.SendPropertyChanged("Alias");
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool, so only a flip between true and false gets past the guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlias", DbType="Bit NOT NULL")]
		public bool IsAlias
		{
			get
			{
				return this._IsAlias;
			}
			set
			{
				if ((this._IsAlias != value))
				{
					this.SendPropertyChanging();
					this._IsAlias = value;
					this.SendPropertyChanged("IsAlias");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvColour", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string InvColour
		{
			get
			{
				return this._InvColour;
			}
			set
			{
				if ((this._InvColour != value))
				{
					this.SendPropertyChanging();
					this._InvColour = value;
					this.SendPropertyChanged("InvColour");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvSize", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string InvSize
		{
			get
			{
				return this._InvSize;
			}
			set
			{
				if ((this._InvSize != value))
				{
					this.SendPropertyChanging();
					this._InvSize = value;
					this.SendPropertyChanged("InvSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferReqCreated", DbType="Bit NOT NULL")]
		public bool TransferReqCreated
		{
			get
			{
				return this._TransferReqCreated;
			}
			set
			{
				if ((this._TransferReqCreated != value))
				{
					this.SendPropertyChanging();
					this._TransferReqCreated = value;
					this.SendPropertyChanged("TransferReqCreated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferOtherBranch", DbType="Bit NOT NULL")]
		public bool TransferOtherBranch
		{
			get
			{
				return this._TransferOtherBranch;
			}
			set
			{
				if ((this._TransferOtherBranch != value))
				{
					this.SendPropertyChanging();
					this._TransferOtherBranch = value;
					this.SendPropertyChanged("TransferOtherBranch");
				}
			}
		}
		
		/// <summary>
		/// A plain int column with no association in this class, so nothing here links it to, or
		/// checks it against, another row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferOtherBranchID", DbType="Int NOT NULL")]
		public int TransferOtherBranchID
		{
			get
			{
				return this._TransferOtherBranchID;
			}
			set
			{
				if ((this._TransferOtherBranchID != value))
				{
					this.SendPropertyChanging();
					this._TransferOtherBranchID = value;
					this.SendPropertyChanged("TransferOtherBranchID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferQtyOtherBranch", DbType="Float NOT NULL")]
		public double TransferQtyOtherBranch
		{
			get
			{
				return this._TransferQtyOtherBranch;
			}
			set
			{
				if ((this._TransferQtyOtherBranch != value))
				{
					this.SendPropertyChanging();
					this._TransferQtyOtherBranch = value;
					this.SendPropertyChanged("TransferQtyOtherBranch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnHandQty", DbType="Float NOT NULL")]
		public double OnHandQty
		{
			get
			{
				return this._OnHandQty;
			}
			set
			{
				if ((this._OnHandQty != value))
				{
					this.SendPropertyChanging();
					this._OnHandQty = value;
					this.SendPropertyChanged("OnHandQty");
				}
			}
		}
		
		/// <summary>
		/// Joins this line's OrderHeaderID to the header's Id. IsForeignKey marks this side as the
		/// child that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProcessedOrderHeader_ProcessedOrderLine", Storage="_ProcessedOrderHeader", ThisKey="OrderHeaderID", OtherKey="Id", IsForeignKey=true)]
		public ProcessedOrderHeader ProcessedOrderHeader
		{
			get
			{
				// Reading Entity can trigger the context's deferred load of the header when
				// nothing has been loaded or assigned yet.
				return this._ProcessedOrderHeader.Entity;
			}
			set
			{
				ProcessedOrderHeader previousValue = this._ProcessedOrderHeader.Entity;
				// The body runs when the header differs, or when the reference was never loaded or
				// assigned. Assigning null to a fresh line therefore still marks the reference
				// assigned and writes the key to 0.
				if (((previousValue != value) 
							|| (this._ProcessedOrderHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If removal from the old header's
						// collection calls back into this setter with null, that call finds the
						// previous value null and the reference assigned, so it fails the guard
						// and returns instead of recursing.
						this._ProcessedOrderHeader.Entity = null;
						// The old header's ProcessedOrderLines loses this line, so the line
						// appears under one header at a time.
						previousValue.ProcessedOrderLines.Remove(this);
					}
					this._ProcessedOrderHeader.Entity = value;
					if ((value != null))
					{
						// The line joins the new header's collection first. The next line then
						// writes the key field directly, since going through OrderHeaderID would
						// throw now that the reference counts as assigned.
						value.ProcessedOrderLines.Add(this);
						// Copies whatever Id the header holds at this moment. Example: a header
						// with Id 42 gives OrderHeaderID 42, while a header not yet inserted still
						// has Id 0.
						this._OrderHeaderID = value.Id;
					}
					else
					{
						// Detaching leaves the int key at 0 rather than at its old value, so a
						// detached line no longer points at its former header.
						this._OrderHeaderID = default(int);
					}
					// Only the association name is announced. No PropertyChanged is raised for
					// OrderHeaderID, even though its field changed.
					this.SendPropertyChanged("ProcessedOrderHeader");
				}
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging before each write, always with the shared empty-name
		/// args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each accepted write, carrying the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check means that when nothing is subscribed, setters just write the field. An
		/// override must still raise the event before the write for listeners to see old values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object per call carries the property name. With no subscribers, nothing is
		/// allocated.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// One row of dbo.TransferRequestLines. It follows the same setter pattern as
	/// ProcessedOrderLine but lacks the TransferReqCreated, TransferOtherBranch,
	/// TransferOtherBranchID and TransferQtyOtherBranch columns, and its parent link runs through
	/// TRId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TransferRequestLines")]
	public class TransferRequestLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		/// <summary>
		/// Holds the parent header's TRId value, which is what the association joins on, not the
		/// header's Id.
		/// </summary>
		private int _TRId;
		
		private int _BranchID;
		
		private string _BranchCode;
		
		private string _ItemCode;
		
		private string _Description;
		
		private double _ItemCost;
		
		private double _ROQ;
		
		private string _Alias;
		
		private bool _IsAlias;
		
		private string _InvColour;
		
		private string _InvSize;
		
		private double _OnHandQty;
		
		/// <summary>
		/// Starts unassigned; once assigned or loaded, direct changes to TRId throw.
		/// </summary>
		private EntityRef<TransferRequestHeader> _TransferRequestHeader;
		
		public TransferRequestLine()
		{
			// A default EntityRef leaves HasLoadedOrAssignedValue false, so TRId can be set
			// directly on a new line.
			this._TransferRequestHeader = default(EntityRef<TransferRequestHeader>);
		}

		/// <summary>
		/// The identity key is filled from the database after insert and stays 0 before it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRId", DbType="Int NOT NULL")]
		public int TRId
		{
			get
			{
				return this._TRId;
			}
			set
			{
				if ((this._TRId != value))
				{
					// Refuses a differing TRId once a header is attached or loaded; reassign
					// TransferRequestHeader instead.
					if (this._TransferRequestHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TRId = value;
					this.SendPropertyChanged("TRId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string BranchCode
		{
			get
			{
				return this._BranchCode;
			}
			set
			{
				if ((this._BranchCode != value))
				{
					this.SendPropertyChanging();
					this._BranchCode = value;
					this.SendPropertyChanged("BranchCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ItemCode
		{
			get
			{
				return this._ItemCode;
			}
			set
			{
				if ((this._ItemCode != value))
				{
					this.SendPropertyChanging();
					this._ItemCode = value;
					this.SendPropertyChanged("ItemCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCost", DbType="Float NOT NULL")]
		public double ItemCost
		{
			get
			{
				return this._ItemCost;
			}
			set
			{
				if ((this._ItemCost != value))
				{
					this.SendPropertyChanging();
					this._ItemCost = value;
					this.SendPropertyChanged("ItemCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROQ", DbType="Float NOT NULL")]
		public double ROQ
		{
			get
			{
				return this._ROQ;
			}
			set
			{
				if ((this._ROQ != value))
				{
					this.SendPropertyChanging();
					this._ROQ = value;
					this.SendPropertyChanged("ROQ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alias", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Alias
		{
			get
			{
				return this._Alias;
			}
			set
			{
				if ((this._Alias != value))
				{
					this.SendPropertyChanging();
					this._Alias = value;
					this.SendPropertyChanged("Alias");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlias", DbType="Bit NOT NULL")]
		public bool IsAlias
		{
			get
			{
				return this._IsAlias;
			}
			set
			{
				if ((this._IsAlias != value))
				{
					this.SendPropertyChanging();
					this._IsAlias = value;
					this.SendPropertyChanged("IsAlias");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvColour", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string InvColour
		{
			get
			{
				return this._InvColour;
			}
			set
			{
				if ((this._InvColour != value))
				{
					this.SendPropertyChanging();
					this._InvColour = value;
					this.SendPropertyChanged("InvColour");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvSize", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string InvSize
		{
			get
			{
				return this._InvSize;
			}
			set
			{
				if ((this._InvSize != value))
				{
					this.SendPropertyChanging();
					this._InvSize = value;
					this.SendPropertyChanged("InvSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnHandQty", DbType="Float NOT NULL")]
		public double OnHandQty
		{
			get
			{
				return this._OnHandQty;
			}
			set
			{
				if ((this._OnHandQty != value))
				{
					this.SendPropertyChanging();
					this._OnHandQty = value;
					this.SendPropertyChanged("OnHandQty");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey are both TRId, so the line matches the header whose TRId column
		/// equals its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TransferRequestHeader_TransferRequestLine", Storage="_TransferRequestHeader", ThisKey="TRId", OtherKey="TRId", IsForeignKey=true)]
		public TransferRequestHeader TransferRequestHeader
		{
			get
			{
				return this._TransferRequestHeader.Entity;
			}
			set
			{
				// The previous header is captured before anything changes, so it can be detached
				// below.
				TransferRequestHeader previousValue = this._TransferRequestHeader.Entity;
				if (((previousValue != value) 
							|| (this._TransferRequestHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity first makes any re-entrant null assignment during Remove
						// fail the guard and return.
						this._TransferRequestHeader.Entity = null;
						previousValue.TransferRequestLines.Remove(this);
					}
					this._TransferRequestHeader.Entity = value;
					if ((value != null))
					{
						// Adds this line to the new header's TransferRequestLines before copying
						// the key.
						value.TransferRequestLines.Add(this);
						// Copies value.TRId, not an Id, to match OtherKey in the mapping. The
						// field is written directly because the TRId setter would throw now that
						// the reference is assigned.
						this._TRId = value.TRId;
					}
					else
					{
						// Detaching resets TRId to 0.
						this._TRId = default(int);
					}
					// Only "TransferRequestHeader" is announced, even though TRId changed too.
					this.SendPropertyChanged("TransferRequestHeader");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared empty-name args, so listeners learn that a change is coming but not
		/// which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds named args only when a listener is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// One row of dbo.MBTransactions with no association, so every property is a plain value that
	/// the context tracks but never resolves to another entity. It uses ID rather than Id for its
	/// key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MBTransactions")]
	public class MBTransaction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The same shared empty-name args pattern as the other classes, one instance for all
		/// MBTransaction objects.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _RecordID;
		
		private int _BranchID;
		
		private string _CustomerNumber;
		
		private string _InvoiceNumber;
		
		private System.DateTime _TransactionDate;
		
		private double _Amount;
		
		private string _Attendant;
		
		private string _CardNumber;
		
		private string _TerminalID;
		
		private string _TransactionType;
		
		private string _CommunityID;
		
		private double _TotalPointsEarned;
		
		private int _SequenceNumber;
		
		private string _AuthKey;
		
		private string _Response0;
		
		/// <summary>
		/// No association to prepare, so the constructor does nothing.
		/// </summary>
		public MBTransaction()
		{
		}

		/// <summary>
		/// Identity key read back after insert by AutoSync.OnInsert; it stays 0 on a new object
		/// until submit.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="Int NOT NULL")]
		public int RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CustomerNumber
		{
			get
			{
				return this._CustomerNumber;
			}
			set
			{
				if ((this._CustomerNumber != value))
				{
					this.SendPropertyChanging();
					this._CustomerNumber = value;
					this.SendPropertyChanged("CustomerNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string InvoiceNumber
		{
			get
			{
				return this._InvoiceNumber;
			}
			set
			{
				if ((this._InvoiceNumber != value))
				{
					this.SendPropertyChanging();
					this._InvoiceNumber = value;
					this.SendPropertyChanged("InvoiceNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionDate", DbType="DateTime NOT NULL")]
		public System.DateTime TransactionDate
		{
			get
			{
				return this._TransactionDate;
			}
			set
			{
				// DateTime inequality compares ticks only and ignores Kind, so replacing a value
				// with one of equal ticks but a different Kind raises no events and is not saved
				// as a change.
				if ((this._TransactionDate != value))
				{
					this.SendPropertyChanging();
					this._TransactionDate = value;
					this.SendPropertyChanged("TransactionDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float NOT NULL")]
		public double Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				// Exact double comparison: any difference in the stored bits other than NaN to NaN
				// counts as a change.
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attendant", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Attendant
		{
			get
			{
				return this._Attendant;
			}
			set
			{
				if ((this._Attendant != value))
				{
					this.SendPropertyChanging();
					this._Attendant = value;
					this.SendPropertyChanged("Attendant");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardNumber", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string CardNumber
		{
			get
			{
				return this._CardNumber;
			}
			set
			{
				if ((this._CardNumber != value))
				{
					this.SendPropertyChanging();
					this._CardNumber = value;
					this.SendPropertyChanged("CardNumber");
				}
			}
		}
		
		/// <summary>
		/// The column is NVarChar(10), but the setter does not check length, so a longer value is
		/// only refused by the database on submit. The same holds for CommunityID and Response0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TerminalID", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string TerminalID
		{
			get
			{
				return this._TerminalID;
			}
			set
			{
				if ((this._TerminalID != value))
				{
					this.SendPropertyChanging();
					this._TerminalID = value;
					this.SendPropertyChanged("TerminalID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TransactionType
		{
			get
			{
				return this._TransactionType;
			}
			set
			{
				if ((this._TransactionType != value))
				{
					this.SendPropertyChanging();
					this._TransactionType = value;
					this.SendPropertyChanged("TransactionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommunityID", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string CommunityID
		{
			get
			{
				return this._CommunityID;
			}
			set
			{
				if ((this._CommunityID != value))
				{
					this.SendPropertyChanging();
					this._CommunityID = value;
					this.SendPropertyChanged("CommunityID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPointsEarned", DbType="Float NOT NULL")]
		public double TotalPointsEarned
		{
			get
			{
				return this._TotalPointsEarned;
			}
			set
			{
				// Like Amount, this double is compared exactly, so a NaN assignment raises events
				// every time.
				if ((this._TotalPointsEarned != value))
				{
					this.SendPropertyChanging();
					this._TotalPointsEarned = value;
					this.SendPropertyChanged("TotalPointsEarned");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SequenceNumber", DbType="Int NOT NULL")]
		public int SequenceNumber
		{
			get
			{
				return this._SequenceNumber;
			}
			set
			{
				// An int column compared by value; assigning the same number raises nothing.
				if ((this._SequenceNumber != value))
				{
					this.SendPropertyChanging();
					this._SequenceNumber = value;
					this.SendPropertyChanged("SequenceNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthKey", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AuthKey
		{
			get
			{
				return this._AuthKey;
			}
			set
			{
				if ((this._AuthKey != value))
				{
					this.SendPropertyChanging();
					this._AuthKey = value;
					this.SendPropertyChanged("AuthKey");
				}
			}
		}
		
		/// <summary>
		/// Response0 is mapped by Storage to _Response0 and by its own property name to the column;
		/// its width matches TerminalID and CommunityID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Response0", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Response0
		{
			get
			{
				return this._Response0;
			}
			set
			{
				if ((this._Response0 != value))
				{
					this.SendPropertyChanging();
					this._Response0 = value;
					this.SendPropertyChanged("Response0");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before the write, with the shared args and nothing allocated when
		/// unsubscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write with the property's name string, which must match the property
		/// for binding listeners to react.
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

#pragma warning restore 1591
