/*
 * Maps one row of dbo.BranchCreditors as a LINQ to SQL entity with change notification on every
 * column. It links to one BranchConnection by matching LocalBranchID to that connection's ID. The
 * BranchConnection setter keeps LocalBranchID and the connection's BranchCreditors collection in
 * step. LocalBranchID is locked once the reference is loaded or assigned, while LinkedBranchID is
 * an ordinary column with no such guard.
 */
namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchCreditors")]
	public class BranchCreditor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-name argument object is shared by all changing notifications of this
		/// class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _LocalBranchID;
		
		private int _LinkedBranchID;
		
		private string _LinkedBranchCode;
		
		private string _CreditorsNumber;
		
		private string _CreditorsName;
		
		private bool _IsConsignment;
		
		/// <summary>
		/// Holds the related BranchConnection; its default state counts as neither loaded nor
		/// assigned, which leaves LocalBranchID freely settable.
		/// </summary>
		private EntityRef<BranchConnection> _BranchConnection;

		public BranchCreditor()
		{
			this._BranchConnection = default(EntityRef<BranchConnection>);
		}

		/// <summary>
		/// Database-generated identity, copied back into _Id on insert; 0 until the row has been
		/// inserted.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalBranchID", DbType="Int NOT NULL")]
		public int LocalBranchID
		{
			get
			{
				return this._LocalBranchID;
			}
			set
			{
				if ((this._LocalBranchID != value))
				{
					// LocalBranchID is the foreign key to BranchConnection.ID, so it cannot be
					// changed once that reference is present; reassign BranchConnection instead.
					if (this._BranchConnection.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LocalBranchID = value;
					this.SendPropertyChanged("LocalBranchID");
				}
			}
		}

		/// <summary>
		/// Not part of any association in this class, so it can be changed at any time without
		/// affecting the BranchConnection reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedBranchID", DbType="Int NOT NULL")]
		public int LinkedBranchID
		{
			get
			{
				return this._LinkedBranchID;
			}
			set
			{
				if ((this._LinkedBranchID != value))
				{
					this.SendPropertyChanging();
					this._LinkedBranchID = value;
					this.SendPropertyChanged("LinkedBranchID");
				}
			}
		}

		/// <summary>
		/// NChar(12) is fixed-length, so SQL Server pads stored values with spaces to 12
		/// characters; a value read back may then differ from an unpadded string in this setter's
		/// comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedBranchCode", DbType="NChar(12) NOT NULL", CanBeNull=false)]
		public string LinkedBranchCode
		{
			get
			{
				return this._LinkedBranchCode;
			}
			set
			{
				if ((this._LinkedBranchCode != value))
				{
					this.SendPropertyChanging();
					this._LinkedBranchCode = value;
					this.SendPropertyChanged("LinkedBranchCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditorsNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CreditorsNumber
		{
			get
			{
				return this._CreditorsNumber;
			}
			set
			{
				if ((this._CreditorsNumber != value))
				{
					this.SendPropertyChanging();
					this._CreditorsNumber = value;
					this.SendPropertyChanged("CreditorsNumber");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) has no length limit in the mapping, unlike the 50-character
		/// CreditorsNumber.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditorsName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string CreditorsName
		{
			get
			{
				return this._CreditorsName;
			}
			set
			{
				if ((this._CreditorsName != value))
				{
					this.SendPropertyChanging();
					this._CreditorsName = value;
					this.SendPropertyChanged("CreditorsName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsConsignment", DbType="Bit NOT NULL")]
		public bool IsConsignment
		{
			get
			{
				return this._IsConsignment;
			}
			set
			{
				if ((this._IsConsignment != value))
				{
					this.SendPropertyChanging();
					this._IsConsignment = value;
					this.SendPropertyChanged("IsConsignment");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchConnection_BranchCreditor", Storage="_BranchConnection", ThisKey="LocalBranchID", OtherKey="ID", IsForeignKey=true)]
		public BranchConnection BranchConnection
		{
			get
			{
				return this._BranchConnection.Entity;
			}
			set
			{
				BranchConnection previousValue = this._BranchConnection.Entity;
				// The body also runs when the reference has never been loaded, so assigning null
				// then zeroes LocalBranchID and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._BranchConnection.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before leaving the old connection's collection, so
						// a removal handler that writes null back here finds nothing left to
						// remove.
						this._BranchConnection.Entity = null;
						previousValue.BranchCreditors.Remove(this);
					}
					this._BranchConnection.Entity = value;
					if ((value != null))
					{
						value.BranchCreditors.Add(this);
						// The key is copied into the backing field directly because the guarded
						// LocalBranchID setter would throw now that the reference is assigned; a
						// null connection resets it to 0.
						this._LocalBranchID = value.ID;
					}
					else
					{
						this._LocalBranchID = default(int);
					}
					this.SendPropertyChanged("BranchConnection");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before each field write with the shared empty-name arguments; does nothing when
		/// no one has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new arguments carrying the changed property's name on each call.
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
