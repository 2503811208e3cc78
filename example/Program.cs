/*
 * Runs Menu's private Start on stub widgets, then each public Menu method named in args, in order.
 */
using System.Reflection;
using UnityEngine.UI;

Menu menu = new Menu { text = new Text (), btPlay = new Button () };
typeof (Menu).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (menu, null);
foreach (string handler in args) {
    typeof (Menu).GetMethod (handler).Invoke (menu, null);
}
