/*
 * Wraps one mixer source or sink for a WPF tree and exposes its display text, child items, whether
 * a checkbox applies and the checked state. Setting IsChecked stores the value through SetProperty
 * and then passes it to the CheckedChanged callback, which is how a tick reaches the model that
 * assigned that callback.
 */
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using TorraRia.Models.Mixer;

using System;
using System.Collections.Generic;

namespace TorraRia.View_Model.Mixer
{
    /// <summary>
    /// View Model for the TreeView on the mixer tab.
    /// </summary>
    public class MixerUnitTreeViewItem : NotifiableData
    {
        private readonly SourceSinkBase _sourceSinkBase;
        private readonly IReadOnlyList<MixerUnitTreeViewItem> _children;

        private bool _isChecked;
        private Action<bool> _checkedChanged;
        public MixerUnitTreeViewItem(SourceSinkBase sourceSinkBase, List<MixerUnitTreeViewItem> children = null)
        {
            _sourceSinkBase = sourceSinkBase;
            // A null children list becomes an empty one, so source items report no children rather
            // than null.
            _children = children ?? new List<MixerUnitTreeViewItem>();
        }

        /// <summary>
        /// Returns a read only list of children.
        /// </summary>
        public IReadOnlyList<MixerUnitTreeViewItem> Children
        {
            get
            {
                return _children;
            }
        }

        /// <summary>
        /// Name format 
        ///     Without owner:   UnitName
        ///     With owner   :   UnitName (channel-{ownerName})
        /// </summary>
        public string DisplayName
        {
            get
            {
                var sourceSink = _sourceSinkBase.Name;

                if (!String.IsNullOrEmpty(_sourceSinkBase.OwnerName))
                {
                    // Example: the name Mic with owner 3 shows as "Mic (channel-3)"; a null or
                    // empty owner leaves just "Mic".
                    sourceSink += string.Format(" (channel-{0})", _sourceSinkBase.OwnerName);
                }

                return sourceSink;
            }
        }

        /// <summary>
        /// Only sources should be checkbox-able.
        /// </summary>
        public bool IsCheckable
        {
            get
            {
               return _sourceSinkBase.Type == EGAVUnitType.Source;
            }
        }

        /// <summary>
        /// Whether or not an item is checked.
        /// </summary>
        public bool IsChecked
        {
            get
            {
                return _isChecked;
            }

            set
            {
                SetProperty(ref _isChecked, value);
                // The callback runs on every set, even when the value equals the current one, and
                // only after the new value is stored.
                SafeExecuteCheckedChanged(value);
            }
        }

        public Action<bool> CheckedChanged
        {
            get
            {
                return _checkedChanged;
            }

            set
            {
                // This is a single delegate, not an event, so assigning it replaces any earlier
                // handler.
                _checkedChanged = value;
            }
        }

        private void SafeExecuteCheckedChanged(bool isChecked)
        {
            // With no callback assigned, the new value is only stored.
            if (CheckedChanged == null)
            {
                return;
            }
            CheckedChanged(isChecked);
        }
    }
}
