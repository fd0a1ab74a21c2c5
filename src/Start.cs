// Top-level statement serving as the entry point; it hands control to _SmallBasicProgram._Main.
_SmallBasicProgram._Main();
