/*
 * Supplies a description attribute whose text is looked up by key in an embedded resource table on
 * first read, sharing one resource manager across all instances and returning the stored result
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Resources;

namespace DevExpress.Xpf.LayoutControl {
    [AttributeUsage(AttributeTargets.All)]
    class DevExpressXpfLayoutControlLocalizedDescriptionAttribute : DescriptionAttribute
    {
        private static ResourceManager rm;
        private bool loaded = false;

        public DevExpressXpfLayoutControlLocalizedDescriptionAttribute(string name) : base(name) {
        }

        public override string Description {
            get {
                // The flag is per instance, so each attribute instance does its lookup once.
                if (!loaded) {
                    loaded = true;
                    if (rm == null) {
                        lock(typeof(DevExpressXpfLayoutControlLocalizedDescriptionAttribute)) {
                            if (rm == null)
                                rm = new ResourceManager("DevExpress.Xpf.LayoutControl.Descriptions", typeof(DevExpressXpfLayoutControlLocalizedDescriptionAttribute).Assembly);
                        }
                    }
                    // Here base.Description still holds the constructor's name, which serves as
                    // the resource key; the looked-up text overwrites it.
                    DescriptionValue = rm.GetString(base.Description);
                }
                return base.Description;
            }
        }
    }
}
