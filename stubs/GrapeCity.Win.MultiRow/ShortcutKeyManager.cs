// Stand-in for the GrapeCity MultiRow grid, written for this project: only the members that
// H1210MT calls. Keys registered here run their action in the GcMultiRow instead of the usual one.
using System.Collections.Generic;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public enum SelectionActions { MoveToNextCell }

    public class ShortcutKeyManager
    {
        private readonly Dictionary<Keys, SelectionActions> mdicActions = new Dictionary<Keys, SelectionActions>();

        public void Register(SelectionActions action, Keys key) => mdicActions[key] = action;

        internal bool TryGetAction(Keys key, out SelectionActions action) => mdicActions.TryGetValue(key, out action);
    }
}
