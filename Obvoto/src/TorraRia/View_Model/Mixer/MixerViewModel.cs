/*
 * Exposes the sink tree items of a MixerModel created with this view model, returning a new list
 * copy on each read.
 */
using System.Collections.Generic;
using System.Linq;

using TorraRia.Models.Mixer;

namespace TorraRia.View_Model.Mixer
{
    public class MixerViewModel
    {
        public IList<MixerUnitTreeViewItem> Sinks
        {
            get
            {
                return mixerModel.Sinks.ToList();
            }
        }

        private readonly MixerModel mixerModel = new MixerModel();
    }
}
