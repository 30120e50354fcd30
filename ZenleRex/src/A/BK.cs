/*
 * Interface MG exposes a tick event of delegate type LG, an int, a bool and four parameterless
 * operations.
 */
using System;

namespace A
{
    public delegate void LG(object sender, int tick);

    public interface MG
    {
        event LG CC;
        Int32 QD { get; }
        Boolean RD { get; }
        void SD();
        void TD();
        void UD();
        void VD();
    }
}
