/*
 * Text box that reverts an emptied edit and moves focus on Enter or Escape. Gaining focus records
 * the current text, and losing focus with empty or whitespace-only text puts the recorded text
 * back. Enter moves focus to the next element. Escape clears the text and then moves focus, so
 * when focus does move, the lost-focus handler restores the recorded text and the edit is
 * reverted.
 */
using GameCapture.ViewModels;
using System.Windows.Input;
using System;
using System.Windows;
using System.Windows.Controls;

namespace GameCapture.Views.Controls
{
    public class ALRAFEN_EditableCellTextBox : TextBox
    {
        /// <summary>
        /// Text as it was when the box last received focus.
        /// </summary>
        private object m_PreviousData;

        public ALRAFEN_EditableCellTextBox()
        {
            InitializeEventHandlers();
        }

        #region PRIVATE
        private void InitializeEventHandlers()
        {
            GotFocus += _GotFocus;
            LostFocus += _LostFocus;
            KeyDown += _KeyDown;
        }
        #endregion

        #region EVENTS
        private void _GotFocus(object sender, EventArgs e)
        {
            m_PreviousData = Text;
        }
        private void _LostFocus(object sender, EventArgs e)
        {
            // Whitespace counts as empty, so text of only spaces is also reverted.
            if (String.IsNullOrWhiteSpace(Text))
            {
                Text = (String)m_PreviousData;
            }
        }
        private void _KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.Key)
            {
                case Key.Return:
                    MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
                    break;
                case Key.Escape:
                    this.Clear();
                    MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
                    break;
            }
        }
        #endregion
    }
}
