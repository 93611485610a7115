# A placeholder for the CAD host installation's update_parameters.py, which GoToBralaTroLang runs
# through the host's script engine (found under AWP_ROOT<version>/scdm/Addins/Optics_Processes_AddIns).
# The host stand-in's script engine does not execute scripts: it records and prints each run with its arguments.
