/*
 * Backs one filter row of the smart folder create/edit dialog, where the user picks a target
 * property, then an operation, then a value. Each pick refreshes whatever depends on it. Setting
 * SelectedTargetProperty runs SelectedTargetPropertyChanged, which may call UpdateOperations. That
 * sets SelectedOperation, which runs SelectedOperationChanged. Both handlers reset the value type
 * of the owned FilterValueViewModel and may reload the combo box list. previousFilterValueType and
 * previousOperation hold the earlier choice, so a move between numeric property types keeps the
 * operation, and a value list reloads only when a relational operation is newly picked.
 * GetBaseInfo packs the row into a FilterBaseInfo for change detection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Obvoto.BaseClasses.WPF;
using GameCapture.Models.SmartFolders;

namespace GameCapture.ViewModels.SmartFolders
{
    public class SmartFolderSingleFilterViewModel : NotifiableData
    {
        /// <summary>
        /// Name-sorted copy of the folders this row may reference. It feeds the referenced-folder
        /// value list, and when it is empty TargetProperties hides DisplayTargetLabel15.
        /// </summary>
        private readonly IList<SmartFolderNameId> smartFolders;

        private SmartFolderValueType previousFilterValueType;
        private string previousOperation;
        private bool isAddButtonEnabled = true;
        private bool isDeleteButtonEnabled = true;

        private string selectedTargetProperty;
        private string selectedOperation;
        private readonly SmartFolderFilterValueViewModel filterValueViewModel;
        private IList<ComboBoxItem> filterValueList;

        private RelayCommand addSingleFilterCommand;
        private RelayCommand deleteSingleFilterCommand;

        public SmartFolderSingleFilterViewModel(IEnumerable<SmartFolderNameId> referenceableSmartFolders, Version defaultSoftwareVersion)
        {
            smartFolders = new List<SmartFolderNameId>(referenceableSmartFolders.OrderBy(smartFolder => smartFolder.Name));

            // Must exist before SelectedTargetProperty is first set below, because the change
            // handler writes to FilterValueViewModel.
            filterValueViewModel = new SmartFolderFilterValueViewModel(defaultSoftwareVersion);

            var defaultTargetPropertyName = LocalizedText.DisplayTargetStrings.DisplayTargetLabel1;
            // Preset to the default property's own type, so the first
            // SelectedTargetPropertyChanged sees no type change and skips UpdateOperations. That
            // is why UpdateOperations is called explicitly next.
            previousFilterValueType = SmartFolderDisplayRules.GetDisplayTargetPropertyValueType(defaultTargetPropertyName);

            SelectedTargetProperty = defaultTargetPropertyName;
            UpdateOperations();
            // While the first operation was being set, selectedOperation was still null, so the
            // setter never stored a previous operation. It is seeded here with the initial choice.
            previousOperation = selectedOperation;
            UpdateUnit();

            // The commands only raise the events, and nothing happens on a click if no one has
            // subscribed.
            AddSingleFilterCommand = new RelayCommand(() => AddSingleFilter?.Invoke());
            DeleteSingleFilterCommand = new RelayCommand(() => DeleteSingleFilter?.Invoke());
        }

        public bool IsAddButtonEnabled
        {
            get { return isAddButtonEnabled; }
            set
            {
                if (value == isAddButtonEnabled)
                {
                    return;
                }
                SetProperty(ref isAddButtonEnabled, value, StringTable.GetString(4511));
            }
        }

        public bool IsDeleteButtonEnabled
        {
            get { return isDeleteButtonEnabled; }
            set
            {
                if (value == isDeleteButtonEnabled)
                {
                    return;
                }
                SetProperty(ref isDeleteButtonEnabled, value, StringTable.GetString(4488));
            }
        }

        public string SelectedTargetProperty
        {
            get { return selectedTargetProperty; }
            set
            {
                if (value == selectedTargetProperty)
                {
                    return;
                }

                // The old property's type is recorded only when a property was already chosen. On
                // the first assignment the value preset in the constructor stays.
                if (!string.IsNullOrEmpty(selectedTargetProperty))
                {
                    previousFilterValueType = SelectedTargetPropertyValueType;
                }

                SetProperty(ref selectedTargetProperty, value, StringTable.GetString(4470));
                SelectedTargetPropertyChanged();
            }
        }

        public IList<string> TargetProperties
        {
            get
            {
                var targetProperties = LocalizedText.DisplayTargetStrings.GetAllDisplayTargetProperties();
                // The folder-reference target is offered only when there is at least one folder to
                // reference, since UpdateFilterValueList builds its list from smartFolders.
                if (!smartFolders.Any())
                {
                    targetProperties.Remove(LocalizedText.DisplayTargetStrings.DisplayTargetLabel15);
                }
                return targetProperties;
            }
        }

        public SmartFolderValueType FilterValueType
        {
            // Depends on both the property and the operation, so both change handlers reassign it
            // to FilterValueViewModel.ValueType.
            get { return SmartFolderDisplayRules.GetDisplayFilterValueType(SelectedTargetProperty, SelectedOperation); }
        }

        internal SmartFolderValueType SelectedTargetPropertyValueType
        {
            get { return SmartFolderDisplayRules.GetDisplayTargetPropertyValueType(SelectedTargetProperty); }
        }

        public string SelectedOperation
        {
            get { return selectedOperation; }
            set
            {
                if (value == selectedOperation)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(selectedOperation))
                {
                    previousOperation = selectedOperation;
                }

                SetProperty(ref selectedOperation, value, StringTable.GetString(4447));
                SelectedOperationChanged();
            }
        }

        public IList<string> Operations
        {
            get { return SmartFolderDisplayRules.GetDisplayOperations(SelectedTargetProperty); }
        }

        public bool IsOperationVisible
        {
            // Properties of type Bool show no operation selector.
            get { return SelectedTargetPropertyValueType != SmartFolderValueType.Bool; }
        }

        public SmartFolderFilterValueViewModel FilterValueViewModel
        {
            get { return filterValueViewModel; }
        }

        public string Unit
        {
            get { return SmartFolderDisplayRules.GetUnit(SelectedTargetProperty); }
        }

        public bool IsUnitVisible
        {
            get { return !string.IsNullOrEmpty(Unit); }
        }

        public IList<ComboBoxItem> FilterValueList
        {
            get { return filterValueList; }
            set
            {
                if (value == filterValueList)
                {
                    return;
                }
                SetProperty(ref filterValueList, value, StringTable.GetString(4425));
            }
        }

        public event Action AddSingleFilter;

        public event Action DeleteSingleFilter;

        public RelayCommand AddSingleFilterCommand
        {
            get { return addSingleFilterCommand; }
            private set { addSingleFilterCommand = value; }
        }

        public RelayCommand DeleteSingleFilterCommand
        {
            get { return deleteSingleFilterCommand; }
            private set { deleteSingleFilterCommand = value; }
        }

        private void SelectedTargetPropertyChanged()
        {
            var currentFilterValueType = SelectedTargetPropertyValueType;

            // Example: Int to TimeSpan keeps the current operation, because both are numeric, and
            // Int to Int keeps it too. Int to Bool resets it to the first operation in the new
            // list.
            if (previousFilterValueType != currentFilterValueType
                && !(IsNumeric(SelectedTargetPropertyValueType) && IsNumeric(previousFilterValueType)))
            {
                UpdateOperations();
            }

            // The value editor is reset on every property change, even when the value type stays
            // the same.
            FilterValueViewModel.SetDefaultValues();
            FilterValueViewModel.ValueType = FilterValueType;

            // Only list-based value types load a list. For other types FilterValueList keeps its
            // old content, which is not used.
            if (new[] { SmartFolderValueType.ValueList, SmartFolderValueType.ReferencedFilter }.Contains(FilterValueType))
            {
                UpdateFilterValueList();
            }

            UpdateUnit();
            NotifyPropertyChanged(StringTable.GetString(4409));
        }

        private void UpdateOperations()
        {
            // First() throws if GetDisplayOperations returns an empty list, so every target
            // property needs at least one operation.
            var defaultOperation = Operations.First();

            // Set through the property so that SelectedOperationChanged and its notifications run.
            SelectedOperation = defaultOperation;
            NotifyPropertyChanged(StringTable.GetString(4393));
            NotifyPropertyChanged(StringTable.GetString(4378));
        }

        private void UpdateFilterValueList()
        {
            // The referenced-folder target lists the sorted folders by Name and Id. Every other
            // list-based target gets its list from the display rules for the current property and
            // operation.
            FilterValueList = SelectedTargetProperty == LocalizedText.DisplayTargetStrings.DisplayTargetLabel15
                ? smartFolders.Select(smartFolder => new ComboBoxItem(smartFolder.Name, smartFolder.Id)).ToList()
                : SmartFolderDisplayRules.GetFilterValueList(SelectedTargetProperty, SelectedOperation);

            // Preselects the first entry. First() throws on an empty list, and hiding the
            // folder-reference target when no folders exist keeps that path non-empty.
            FilterValueViewModel.SelectedComboBoxValue = FilterValueList.First().Value;
        }

        private void UpdateUnit()
        {
            NotifyPropertyChanged(StringTable.GetString(4367));
            NotifyPropertyChanged(StringTable.GetString(5885));
        }

        private bool IsNumeric(SmartFolderValueType valueType)
        {
            // These four types share operations, so moving between them does not reset the chosen
            // operation.
            return new[] { SmartFolderValueType.Int, SmartFolderValueType.Double, SmartFolderValueType.TimeSpan, SmartFolderValueType.Version }.Contains(valueType);
        }

        private void SelectedOperationChanged()
        {
            FilterValueViewModel.ValueType = FilterValueType;

            var relationalOperations = new List<string> { LocalizedText.GeneralStrings.GeneralString13, LocalizedText.GeneralStrings.GeneralString14 };
            // The list reloads only when moving from a non-relational operation to one of the two
            // in relationalOperations. Switching between those two, or away from them, keeps the
            // current list.
            if (relationalOperations.Contains(SelectedOperation) && !relationalOperations.Contains(previousOperation))
            {
                UpdateFilterValueList();
            }
            NotifyPropertyChanged(StringTable.GetString(4409));
        }

        internal FilterBaseInfo GetBaseInfo()
        {
            // A from/to date filter stores two values, from then to. Every other type stores just
            // the single active value, so the value counts of the two kinds differ.
            if (FilterValueViewModel.ValueType == SmartFolderValueType.DateTimeFromTo)
            {
                return new FilterBaseInfo(SelectedTargetProperty, SelectedOperation, FilterValueViewModel.DateTimeFrom, FilterValueViewModel.DateTimeTo);
            }
            return new FilterBaseInfo(SelectedTargetProperty, SelectedOperation, FilterValueViewModel.GetActiveValue());
        }
    }
}
