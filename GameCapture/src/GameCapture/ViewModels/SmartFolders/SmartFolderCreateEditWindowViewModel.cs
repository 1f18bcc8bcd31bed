/*
 * Backs the dialog that creates or edits one smart-folder filter group. Rows live in an observable
 * list, and each added row has its add and delete events wired to insert a new row after it or to
 * remove it. Every change to the list recomputes which add and delete buttons are enabled, then
 * runs EndEditingCommand if one is set. GetBaseInfo turns the name, the all/any choice and each
 * row's info into a SmartFolderFilterGroup. Mode is fixed at construction and selects the button
 * and window texts.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;

namespace GameCapture.ViewModels.SmartFolders
{
	public class SmartFolderCreateEditWindowViewModel : NotifiableData
	{
		private readonly ObservableCollection<SmartFolderSingleFilterViewModel> _singleFilterViewModelList = new ObservableCollection<SmartFolderSingleFilterViewModel>();

		private readonly IEnumerable<SmartFolderNameId> _referenceableSmartFolders;

		private readonly Version _defaultSoftwareVersion;

		private readonly CreateEditMode _createEditMode;

		private string _name;

		private EGAVSmartFolderFilterOperation _andOr;

		private bool _isOkButtonEnabled;

		private RelayCommand _endEditingCommand;

		public ObservableCollection<SmartFolderSingleFilterViewModel> SingleFilterViewModelList => _singleFilterViewModelList;

		internal CreateEditMode Mode => _createEditMode;

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if (value != _name)
				{
					SetProperty(ref _name, value, StringTable.GetString(26607));
				}
			}
		}

		/// <summary>
		/// A new list is built on each read, pairing one localized label with And and another with
		/// Or.
		/// </summary>
		public IList<ComboBoxItem> AllAnyList => (from s in new ComboBoxItem[2]
		{
			new ComboBoxItem(Loc.GetString(StringTable.GetString(4310)), EGAVSmartFolderFilterOperation.And),
			new ComboBoxItem(Loc.GetString(StringTable.GetString(4274)), EGAVSmartFolderFilterOperation.Or)
		}
		select s).ToList();

		public EGAVSmartFolderFilterOperation AndOr
		{
			get
			{
				return _andOr;
			}
			set
			{
				if (value != _andOr)
				{
					SetProperty(ref _andOr, value, StringTable.GetString(4238));
				}
			}
		}

		public string OkButtonString => Loc.GetString((Mode == CreateEditMode.Create) ? StringTable.GetString(4216) : StringTable.GetString(4228));

		public string CancelButtonString => Loc.GetString(StringTable.GetString(19687));

		public string WindowTitle => Loc.GetString((Mode == CreateEditMode.Create) ? StringTable.GetString(4170) : StringTable.GetString(4206));

		public bool IsOkButtonEnabled
		{
			get
			{
				// In Create mode the button is always enabled and the stored flag is ignored.
				if (Mode == CreateEditMode.Create)
				{
					return true;
				}
				return _isOkButtonEnabled;
			}
			set
			{
				if (value != _isOkButtonEnabled)
				{
					SetProperty(ref _isOkButtonEnabled, value, StringTable.GetString(4128));
				}
			}
		}

		public RelayCommand EndEditingCommand
		{
			get
			{
				return _endEditingCommand;
			}
			set
			{
				_endEditingCommand = value;
			}
		}

		public SmartFolderCreateEditWindowViewModel(IEnumerable<SmartFolderNameId> referenceableSmartFolders, Version defaultSoftwareVersion, CreateEditMode createEditMode)
		{
			// Subscribing here, before any row exists, means every row later added to the list has
			// its events wired.
			SingleFilterViewModelList.CollectionChanged += OnCollectionChanged;
			_referenceableSmartFolders = referenceableSmartFolders;
			_defaultSoftwareVersion = defaultSoftwareVersion;
			_createEditMode = createEditMode;
		}

		private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if (e.Action == NotifyCollectionChangedAction.Add)
			{
				// Only the item at NewStartingIndex is wired, so rows are expected to be added one
				// at a time.
				SmartFolderSingleFilterViewModel singleFilter = SingleFilterViewModelList[e.NewStartingIndex];
				singleFilter.AddSingleFilter += delegate
				{
					AddSingleFilter(singleFilter);
				};
				singleFilter.DeleteSingleFilter += delegate
				{
					DeleteSingleFilter(singleFilter);
				};
			}
			SetAddDeleteButtonsEnabled();
			// This runs after the button states are updated, on adds, removals and every other
			// kind of change.
			EndEditingCommand?.Execute();
		}

		private void AddSingleFilter(SmartFolderSingleFilterViewModel singleFilterVM)
		{
			int index = SingleFilterViewModelList.IndexOf(singleFilterVM);
			// The new row goes right after the sender: a click on the row at index 2 inserts at
			// index 3. The insert raises CollectionChanged, which wires the new row.
			SingleFilterViewModelList.Insert(index + 1, new SmartFolderSingleFilterViewModel(_referenceableSmartFolders, _defaultSoftwareVersion));
		}

		private void DeleteSingleFilter(SmartFolderSingleFilterViewModel singleFilterVM)
		{
			SingleFilterViewModelList.Remove(singleFilterVM);
		}

		private void SetAddDeleteButtonsEnabled()
		{
			SetAddButtonsEnabled();
			SetDeleteButtonsEnabled();
		}

		private void SetAddButtonsEnabled()
		{
			foreach (SmartFolderSingleFilterViewModel singleFilter in SingleFilterViewModelList)
			{
				// All rows share one rule: with 9 rows add stays enabled, and with 10 it is
				// disabled on every row.
				singleFilter.IsAddButtonEnabled = (SingleFilterViewModelList.Count < 10);
			}
		}

		private void SetDeleteButtonsEnabled()
		{
			// A lone row cannot be deleted. Once there are two or more rows, all of them are
			// enabled again, including one that was disabled earlier. An empty list changes
			// nothing.
			if (SingleFilterViewModelList.Count == 1)
			{
				SingleFilterViewModelList.First().IsDeleteButtonEnabled = false;
				return;
			}
			foreach (SmartFolderSingleFilterViewModel singleFilter in SingleFilterViewModelList)
			{
				singleFilter.IsDeleteButtonEnabled = true;
			}
		}

		internal SmartFolderFilterGroup GetBaseInfo()
		{
			// Row order is kept in the resulting group.
			IList<FilterBaseInfo> singleBaseInfos = SingleFilterViewModelList.Select((SmartFolderSingleFilterViewModel singleFilterViewModel) => singleFilterViewModel.GetBaseInfo()).ToList();
			return new SmartFolderFilterGroup(Name, AndOr, singleBaseInfos);
		}
	}
}
