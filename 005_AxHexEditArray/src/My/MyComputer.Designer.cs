namespace AxHexEditArray.My {
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;
    using System.ComponentModel;
    using System.Resources;
    using Microsoft.VisualBasic;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal class MyComputer : Microsoft.VisualBasic.Devices.Computer {

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public MyComputer() {
            }
        }
}
