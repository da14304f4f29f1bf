// media.h - the project's vars
