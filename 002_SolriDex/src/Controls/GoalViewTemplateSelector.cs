/*
 * Picks the item template for a goal entry by goal type, returning the Maintain or GainLose
 * template set on the selector.
 */
using System;
using Xamarin.Forms;

using SolriDex.Models;
using SolriDex.ViewModels;

namespace SolriDex.Controls
{
    public class GoalViewTemplateSelector: DataTemplateSelector
    {
        public DataTemplate Maintain
        {
            get; set;
        }

        public DataTemplate GainLose
        {
            get; set;
        }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // The cast throws if the item is not a GoalViewModel.
            GoalViewModel gvm = (GoalViewModel)item;

            switch(gvm.Goal.Type)
            {
                case GoalType.Maintain: return Maintain;
                case GoalType.GainLose: return GainLose;
                default: throw new Exception($"Unhandled goal type: {gvm.Goal.Type}");
            }
        }
    }
}
